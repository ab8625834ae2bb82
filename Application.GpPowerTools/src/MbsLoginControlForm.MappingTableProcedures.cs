/*
 * Exposes procedures of the MBS_Login_Control Dexterity form as typed .NET wrappers. Each wrapper
 * is a single, lazily created instance that packs its typed arguments into a Bridge Argument array
 * and runs the form's script by name. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal go to the Bridge base class. It hands them back through FireInvokeEvent,
 * which rebuilds a typed InvokeEventArgs from the same array, so the slot positions written by
 * Invoke and read by InvokeEventArgs must stay in step. FormProcedures has one property per
 * procedure, and each returns the shared instance. CheckChildrenFunction follows the same pattern
 * on FunctionBase, where the callback also gets a return value.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Represents the MBS_Login_Control form.
    /// </summary>
    public partial class MbsLoginControlForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents the Sync_Mapping_Table procedure of the MBS_Login_Control form.
        /// </summary>
        public partial class SyncMappingTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Gets the procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsLoginControlForm.SyncMappingTableProcedure _Instance {
                // The first read builds the wrapper and every later read returns that same object,
                // so handlers and UserProperties entries attached through it are shared with
                // FormProcedures.SyncMappingTable and any other caller.
                get {
                    if ((instance == null)) {
                        instance = new MbsLoginControlForm.SyncMappingTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the table of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The map is created on the first read only, so callers never get null, and
                    // entries they add persist as long as this single wrapper does.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure.
            /// </summary>
            public string Documentation {
                get {
                    // A null backing value is replaced by the empty string on the first read, so
                    // Documentation never returns null.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Creates and passes arguments for the various events.
            /// </summary>
            /// <param name="args">The procedure's arguments.</param>
            /// <param name="handler">The method to invoke.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast requires the stored delegate to be this nested InvokeEventHandler type.
                // A delegate of any other type would raise InvalidCastException here.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, converting the raw
                // argument slots at that moment instead of sharing one args object between
                // handlers.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InFullSync">Corresponds to the optional procedure parameter 'inFullSync'.</param>
            /// <param name="InDatasource">Corresponds to the optional procedure parameter 'inDatasource'.</param>
            public void Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InFullSync, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatasource) {
                // The array has two slots to match the procedure's two parameters. Slot 0 carries
                // inFullSync and slot 1 carries inDatasource, the same positions InvokeEventArgs
                // reads back.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Both parameters carry the Optional attribute, so a C# caller may leave either
                // out. The compiler then passes the parameter type's default value, which reaches
                // PrimitiveToArgument unchanged.
                args[0] = this.PrimitiveToArgument(InFullSync);
                args[1] = this.PrimitiveToArgument(InDatasource);
                // Arguments travel by position only, so swapping the two assignments above would
                // give the flag to the data-source parameter and vice versa.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the argument array that the Bridge hands to event handlers. The
            /// constructor converts each slot once, and the read-only properties return those
            /// stored values.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.Boolean _InFullSync;
                
                private System.String _InDatasource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType goes through IConvertible. A boxed integer 1 becomes true
                    // and 0 becomes false, a string must read "True" or "False", and a null slot
                    // cannot become a bool and throws InvalidCastException.
                    this._InFullSync = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                    // For a string target, a null slot converts to null without an exception, so
                    // handlers may receive a null inOptionalParam2.
                    this._InDatasource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets 'inFullSync'.
                /// </summary>
                public virtual System.Boolean inOptionalParam1 {
                    // Property names count parameters from 1 by position and mark the optional
                    // ones. inOptionalParam1 is slot 0 (inFullSync) and inOptionalParam2 is slot 1
                    // (inDatasource).
                    get {
                        return this._InFullSync;
                    }
                }
                
                /// <summary>
                /// Gets 'inDatasource'.
                /// </summary>
                public virtual System.String inOptionalParam2 {
                    get {
                        return this._InDatasource;
                    }
                }
            }
            
            /// <summary>
            /// Every handler of this procedure's events must have this signature, because
            /// FireInvokeEvent casts to exactly this delegate type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Update_Mapping_Table procedure of the MBS_Login_Control form.
        /// </summary>
        public class UpdateMappingTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// The single shared wrapper, set by _Instance on first read and never cleared in this
            /// class. Its registrations and UserProperties therefore last as long as the static
            /// field.
            /// </summary>
            private static UpdateMappingTableProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties. It stays null until that property is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation. It is null until first read and the empty string
            /// afterwards.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Subscribing hands the delegate to the base class with AttachType.Before. The base
            /// class later delivers typed arguments to it through FireInvokeEvent.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, so the before and after
                    // events share the same removal call.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Mirrors InvokeBeforeOriginal but registers with AttachType.After. The same delegate
            /// may be added to both events.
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
            /// The private constructor confines creation to _Instance, so no code outside this
            /// class can build a second wrapper.
            /// </summary>
            private UpdateMappingTableProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by form name and procedure name on every access
                    // instead of being cached. Both strings must name the form and procedure as
                    // the dictionary holds them.
                    return this.
                        root.Dictionary.Forms["MBS_Login_Control"].Procedures["Update_Mapping_Table"];
                }
            }
            
            /// <summary>
            /// Gets the procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsLoginControlForm.UpdateMappingTableProcedure _Instance {
                // Lazy creation: the first read constructs the wrapper, and later reads, including
                // FormProcedures.UpdateMappingTable, all return that same object.
                get {
                    if ((instance == null)) {
                        instance = new MbsLoginControlForm.UpdateMappingTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the table of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created on first read, so callers always get the same non-null dictionary
                    // for this wrapper.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Turns the unset field into the empty string once. Nothing in this class
                    // assigns any other text.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Creates and passes arguments for the various events.
            /// </summary>
            /// <param name="args">The procedure's arguments.</param>
            /// <param name="handler">The method to invoke.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Only InvokeEventHandler delegates may reach this point. The typed events above
                // accept nothing else.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each call builds fresh event args from the three-slot array, converting
                // inUserId, inAdName and inDatasource in that order.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InUserId">Corresponds to the procedure parameter 'inUserId'.</param>
            /// <param name="InAdName">Corresponds to the procedure parameter 'inAdName'.</param>
            /// <param name="InDatasource">Corresponds to the optional procedure parameter 'inDatasource'.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InAdName, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatasource) {
                // Three slots match the three parameters. Slot 0 is InUserId, slot 1 is InAdName
                // and slot 2 is InDatasource.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // The two required parameters come first and the Optional one last, which is what
                // lets C# callers omit only the trailing InDatasource.
                args[0] = this.PrimitiveToArgument(InUserId);
                args[1] = this.PrimitiveToArgument(InAdName);
                args[2] = this.PrimitiveToArgument(InDatasource);
                // Positional passing: the slot order here is the contract with InvokeEventArgs and
                // with the form's Update_Mapping_Table parameters.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Holds the three converted string arguments for handlers of InvokeBeforeOriginal and
            /// InvokeAfterOriginal.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.String _InUserId;
                
                private System.String _InAdName;
                
                private System.String _InDatasource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot goes through Convert.ChangeType to string. A null slot yields
                    // null, and a non-string value becomes its IConvertible text form.
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InAdName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDatasource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets 'inUserId'.
                /// </summary>
                public virtual System.String inParam1 {
                    // Worked mapping: inParam1 reads slot 0 (inUserId), inParam2 reads slot 1
                    // (inAdName) and inOptionalParam3 reads slot 2 (inDatasource).
                    get {
                        return this._InUserId;
                    }
                }
                
                /// <summary>
                /// Gets 'inAdName'.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InAdName;
                    }
                }
                
                /// <summary>
                /// Gets 'inDatasource'.
                /// </summary>
                public virtual System.String inOptionalParam3 {
                    get {
                        return this._InDatasource;
                    }
                }
            }
            
            /// <summary>
            /// Signature that every handler of this wrapper's events must match, because
            /// FireInvokeEvent casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Copy_Local_Table procedure of the MBS_Login_Control form.
        /// </summary>
        public class CopyLocalTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared wrapper instance. It is null until _Instance is first read.
            /// </summary>
            private static CopyLocalTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adds the handler with AttachType.Before. The base class keeps the registration, and
            /// this wrapper holds no handler list of its own.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Detaches through the base class using only the delegate.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration path as the before event, with AttachType.After.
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
            /// Private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private CopyLocalTableProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The target is resolved by name on each read: the MBS_Login_Control form,
                    // then its Copy_Local_Table procedure.
                    return this.
                        root.Dictionary.Forms["MBS_Login_Control"].Procedures["Copy_Local_Table"];
                }
            }
            
            /// <summary>
            /// Gets the procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsLoginControlForm.CopyLocalTableProcedure _Instance {
                // The first read creates the instance, and FormProcedures.CopyLocalTable returns
                // this same object.
                get {
                    if ((instance == null)) {
                        instance = new MbsLoginControlForm.CopyLocalTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the table of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The empty dictionary is made once and reused, so user-defined entries
                    // survive between reads.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null. An unset value becomes the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Creates and passes arguments for the various events.
            /// </summary>
            /// <param name="args">The procedure's arguments.</param>
            /// <param name="handler">The method to invoke.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast succeeds for every handler added through the two events above, since
                // both accept only this delegate type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Wraps the raw arguments in typed event args for this one handler call.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InSourcePath">Corresponds to the procedure parameter 'inSourcePath'.</param>
            /// <param name="InTargetPath">Corresponds to the procedure parameter 'inTargetPath'.</param>
            /// <param name="InDataSource">Corresponds to the optional procedure parameter 'inDataSource'.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSourcePath, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTargetPath, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDataSource) {
                // Three slots, filled in parameter order: source path, target path, data source.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // InSourcePath goes to slot 0, which InvokeEventArgs exposes as inParam1.
                args[0] = this.PrimitiveToArgument(InSourcePath);
                args[1] = this.PrimitiveToArgument(InTargetPath);
                // InDataSource is optional. If omitted, its default value still fills slot 2, so
                // the array always has three entries.
                args[2] = this.PrimitiveToArgument(InDataSource);
                // Runs the form's Copy_Local_Table script with no extra InvokeOptions.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Converts the three string arguments once at construction for read-only access by
            /// handlers.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.String _InSourcePath;
                
                private System.String _InTargetPath;
                
                private System.String _InDataSource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot indexes must match those written in Invoke. Reading slot 1 here would
                    // swap source and target for every handler.
                    this._InSourcePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InTargetPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDataSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets 'inSourcePath'.
                /// </summary>
                public virtual System.String inParam1 {
                    // inParam1 returns the source path converted from slot 0.
                    get {
                        return this._InSourcePath;
                    }
                }
                
                /// <summary>
                /// Gets 'inTargetPath'.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InTargetPath;
                    }
                }
                
                /// <summary>
                /// Gets 'inDataSource'.
                /// </summary>
                public virtual System.String inOptionalParam3 {
                    // inOptionalParam3 returns slot 2 and may be null when that slot held null.
                    get {
                        return this._InDataSource;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type shared by this wrapper's before and after events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Copy_Mapping_Table procedure of the MBS_Login_Control form.
        /// </summary>
        public class CopyMappingTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created single wrapper for Copy_Mapping_Table.
            /// </summary>
            private static CopyMappingTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before-event registration goes through the base class with AttachType.Before.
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
            /// After-event registration goes through the base class with AttachType.After.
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
            /// Private constructor, so _Instance controls the one instance.
            /// </summary>
            private CopyMappingTableProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // This wrapper's argument layout is identical to CopyLocalTableProcedure's.
                    // Only this script name differs, so a parameter change on one form procedure
                    // does not carry over to the other wrapper.
                    return this.
                        root.Dictionary.Forms["MBS_Login_Control"].Procedures["Copy_Mapping_Table"];
                }
            }
            
            /// <summary>
            /// Gets the procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsLoginControlForm.CopyMappingTableProcedure _Instance {
                // The first read constructs and stores the wrapper, and each later read returns it
                // unchanged.
                get {
                    if ((instance == null)) {
                        instance = new MbsLoginControlForm.CopyMappingTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the table of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is allocated on first access and then returned as the same
                    // object every time.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Substitutes the empty string for null once, then keeps returning it.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Creates and passes arguments for the various events.
            /// </summary>
            /// <param name="args">The procedure's arguments.</param>
            /// <param name="handler">The method to invoke.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate must be this class's own InvokeEventHandler. The
                // CopyLocalTableProcedure delegate has the same shape but is a different type and
                // would fail this cast.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InSourcePath">Corresponds to the procedure parameter 'inSourcePath'.</param>
            /// <param name="InTargetPath">Corresponds to the procedure parameter 'inTargetPath'.</param>
            /// <param name="InDataSource">Corresponds to the optional procedure parameter 'inDataSource'.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InSourcePath, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTargetPath, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDataSource) {
                // Same three-slot layout as CopyLocalTable: source path, target path, optional
                // data source.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(InSourcePath);
                args[1] = this.PrimitiveToArgument(InTargetPath);
                args[2] = this.PrimitiveToArgument(InDataSource);
                // Passes the array to the Copy_Mapping_Table script by position.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed event args for Copy_Mapping_Table. They read slots 0 to 2 as strings.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.String _InSourcePath;
                
                private System.String _InTargetPath;
                
                private System.String _InDataSource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Slot 0 becomes the source path. A null slot gives null rather than an
                    // exception.
                    this._InSourcePath = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InTargetPath = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDataSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets 'inSourcePath'.
                /// </summary>
                public virtual System.String inParam1 {
                    // Returns the stored source path from slot 0.
                    get {
                        return this._InSourcePath;
                    }
                }
                
                /// <summary>
                /// Gets 'inTargetPath'.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InTargetPath;
                    }
                }
                
                /// <summary>
                /// Gets 'inDataSource'.
                /// </summary>
                public virtual System.String inOptionalParam3 {
                    get {
                        return this._InDataSource;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this wrapper. It is separate from the look-alike delegates of
            /// the other nested classes.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Delete_Mapping_Table procedure of the MBS_Login_Control form.
        /// </summary>
        public class DeleteMappingTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Single shared wrapper, assigned on the first read of _Instance.
            /// </summary>
            private static DeleteMappingTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the base class.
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
            /// Registers the handler with AttachType.After through the base class.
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
            /// The private constructor keeps creation inside _Instance.
            /// </summary>
            private DeleteMappingTableProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Delete_Mapping_Table on the MBS_Login_Control form by name on every
                    // access.
                    return this.
                        root.Dictionary.Forms["MBS_Login_Control"].Procedures["Delete_Mapping_Table"];
                }
            }
            
            /// <summary>
            /// Gets the procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsLoginControlForm.DeleteMappingTableProcedure _Instance {
                // The first read creates the instance, and FormProcedures.DeleteMappingTable
                // returns the same one.
                get {
                    if ((instance == null)) {
                        instance = new MbsLoginControlForm.DeleteMappingTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the table of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Builds the empty property map on first use so that it is never null.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Unset documentation reads as the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Creates and passes arguments for the various events.
            /// </summary>
            /// <param name="args">The procedure's arguments.</param>
            /// <param name="handler">The method to invoke.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts to this class's InvokeEventHandler before calling it.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds two-slot event args from the raw array for this handler.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InUserId">Corresponds to the procedure parameter 'inUserId'.</param>
            /// <param name="InDatasource">Corresponds to the optional procedure parameter 'inDatasource'.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDatasource) {
                // Two slots: slot 0 for InUserId and slot 1 for the optional InDatasource.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument(InUserId);
                // The optional data source follows the required user id, so only the data source
                // may be omitted.
                args[1] = this.PrimitiveToArgument(InDatasource);
                // Runs Delete_Mapping_Table with the two positional arguments.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes inUserId and inDatasource, converted to strings once when the args are
            /// built.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.String _InUserId;
                
                private System.String _InDatasource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Both slots convert to string. Null stays null and other IConvertible values
                    // become their text.
                    this._InUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InDatasource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets 'inUserId'.
                /// </summary>
                public virtual System.String inParam1 {
                    // inParam1 is slot 0, the user id.
                    get {
                        return this._InUserId;
                    }
                }
                
                /// <summary>
                /// Gets 'inDatasource'.
                /// </summary>
                public virtual System.String inOptionalParam2 {
                    // inOptionalParam2 is slot 1, the data source, which Invoke allowed callers to
                    // omit.
                    get {
                        return this._InDatasource;
                    }
                }
            }
            
            /// <summary>
            /// Signature required of handlers for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Remove_Mapping_Table procedure of the MBS_Login_Control form.
        /// </summary>
        public class RemoveMappingTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Lazily created single wrapper for Remove_Mapping_Table.
            /// </summary>
            private static RemoveMappingTableProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler is registered before-original via AttachType.Before.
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
            /// Handler is registered after-original via AttachType.After.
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
            /// Private, so the only instance comes from _Instance.
            /// </summary>
            private RemoveMappingTableProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script name is resolved on each access through the form's Procedures
                    // collection.
                    return this.
                        root.Dictionary.Forms["MBS_Login_Control"].Procedures["Remove_Mapping_Table"];
                }
            }
            
            /// <summary>
            /// Gets the procedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsLoginControlForm.RemoveMappingTableProcedure _Instance {
                // Returns the one stored wrapper, creating it on the first call.
                get {
                    if ((instance == null)) {
                        instance = new MbsLoginControlForm.RemoveMappingTableProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the table of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Creates the property map once, so every read returns the same dictionary.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Replaces null with the empty string on first read.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Creates and passes arguments for the various events.
            /// </summary>
            /// <param name="args">The procedure's arguments.</param>
            /// <param name="handler">The method to invoke.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast relies on handlers having come through this class's typed events.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InDataSource">Corresponds to the procedure parameter 'inDataSource'.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDataSource) {
                // A one-slot array, since Remove_Mapping_Table takes a single parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Unlike the other wrappers, InDataSource is required here and has no Optional
                // attribute, so callers must supply it.
                args[0] = this.PrimitiveToArgument(InDataSource);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Carries only the data-source argument from slot 0.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.String _InDataSource;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Converts slot 0 to string. A null value gives null.
                    this._InDataSource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets 'inDataSource'.
                /// </summary>
                public virtual System.String inParam1 {
                    // The parameter is required here, so the property is inParam1 rather than an
                    // inOptionalParam name.
                    get {
                        return this._InDataSource;
                    }
                }
            }
            
            /// <summary>
            /// Delegate type for this wrapper's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds instances of this form's procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Holds no state. Every property forwards to a static _Instance, so any number of
            /// FormProcedures objects hand out the same wrappers.
            /// </summary>
            protected internal FormProcedures() {
            }

            /// <summary>
            /// OriginalNameAttribute records the Dexterity name behind each property. For example,
            /// the property CleanupLogEntries stands for "Cleanup_Log_Entries".
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cleanup_Log_Entries")]
            public MbsLoginControlForm.CleanupLogEntriesProcedure CleanupLogEntries {
                get {
                    // Returns the shared wrapper, creating it on first use.
                    return MbsLoginControlForm.CleanupLogEntriesProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public MbsLoginControlForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return MbsLoginControlForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Locate_Local_Table")]
            public MbsLoginControlForm.LocateLocalTableProcedure LocateLocalTable {
                get {
                    return MbsLoginControlForm.LocateLocalTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LoginControl")]
            public MbsLoginControlForm.LoginControlProcedure LoginControl {
                get {
                    return MbsLoginControlForm.LoginControlProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Local_Table")]
            public MbsLoginControlForm.RemoveLocalTableProcedure RemoveLocalTable {
                get {
                    return MbsLoginControlForm.RemoveLocalTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sync_Local_Table")]
            public MbsLoginControlForm.SyncLocalTableProcedure SyncLocalTable {
                get {
                    return MbsLoginControlForm.SyncLocalTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// The attribute keeps the dictionary spelling "LoginSSO_POST", while the .NET property
            /// uses LoginSsoPost.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LoginSSO_POST")]
            public MbsLoginControlForm.LoginSsoPostProcedure LoginSsoPost {
                get {
                    return MbsLoginControlForm.LoginSsoPostProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LoginSSO_PRE")]
            public MbsLoginControlForm.LoginSsoPreProcedure LoginSsoPre {
                get {
                    return MbsLoginControlForm.LoginSsoPreProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LoginOTP")]
            public MbsLoginControlForm.LoginOtpProcedure LoginOtp {
                get {
                    return MbsLoginControlForm.LoginOtpProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Locate_Mapping_Table")]
            public MbsLoginControlForm.LocateMappingTableProcedure LocateMappingTable {
                get {
                    return MbsLoginControlForm.LocateMappingTableProcedure._Instance;
                }
            }
            
            /// <summary>
            /// This and the following properties return the wrappers defined above. For example,
            /// SyncMappingTable and SyncMappingTableProcedure._Instance are the same object.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sync_Mapping_Table")]
            public MbsLoginControlForm.SyncMappingTableProcedure SyncMappingTable {
                get {
                    return MbsLoginControlForm.SyncMappingTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update_Mapping_Table")]
            public MbsLoginControlForm.UpdateMappingTableProcedure UpdateMappingTable {
                get {
                    // Returns the same UpdateMappingTableProcedure instance as its _Instance
                    // property.
                    return MbsLoginControlForm.UpdateMappingTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_Local_Table")]
            public MbsLoginControlForm.CopyLocalTableProcedure CopyLocalTable {
                get {
                    return MbsLoginControlForm.CopyLocalTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy_Mapping_Table")]
            public MbsLoginControlForm.CopyMappingTableProcedure CopyMappingTable {
                get {
                    return MbsLoginControlForm.CopyMappingTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete_Mapping_Table")]
            public MbsLoginControlForm.DeleteMappingTableProcedure DeleteMappingTable {
                get {
                    return MbsLoginControlForm.DeleteMappingTableProcedure._Instance;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Remove_Mapping_Table")]
            public MbsLoginControlForm.RemoveMappingTableProcedure RemoveMappingTable {
                get {
                    // Last entry. Returns the one RemoveMappingTableProcedure wrapper.
                    return MbsLoginControlForm.RemoveMappingTableProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Check_Children function of the MBS_Login_Control form.
        /// </summary>
        public partial class CheckChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Single shared wrapper for the Check_Children function, set on the first read of
            /// _Instance.
            /// </summary>
            private static CheckChildrenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the FunctionBase base class.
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
            /// Registers the handler with AttachType.After through the FunctionBase base class.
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
            /// Private constructor, so _Instance is the only source of this wrapper.
            /// </summary>
            private CheckChildrenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks in the form's Functions collection rather than Procedures, because
                    // Check_Children is a function.
                    return this.
                        root.Dictionary.Forms["MBS_Login_Control"].Functions["Check_Children"];
                }
            }
            
            /// <summary>
            /// Gets the function instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsLoginControlForm.CheckChildrenFunction _Instance {
                // Creates the wrapper on first read and returns the same object afterwards.
                get {
                    if ((instance == null)) {
                        instance = new MbsLoginControlForm.CheckChildrenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the table of user defined properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Allocates the property map once, so later reads share it.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation of the function.
            /// </summary>
            public string Documentation {
                get {
                    // Unset documentation becomes the empty string.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Creates and passes arguments for the various events.
            /// </summary>
            /// <param name="args">The function's arguments.</param>
            /// <param name="returnValue">The function's return value.</param>
            /// <param name="handler">The method to invoke.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be this class's InvokeEventHandler, or the cast throws
                // InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Unlike the procedure wrappers, the function's return-value Argument is passed
                // into the event args together with the argument array.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
#pragma warning restore 1591
