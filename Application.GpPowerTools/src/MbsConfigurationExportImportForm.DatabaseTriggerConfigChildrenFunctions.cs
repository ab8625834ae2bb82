namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Proxy object representing a MBS_Configuration_Export_Import.
    /// </summary>
    public partial class MbsConfigurationExportImportForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Proxy wrapper class for script Set_SQL_Children
        /// </summary>
        public partial class SetSqlChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public short Invoke(MbsSqlExecuteSetupTempTable MbsSqlExecuteSetupTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSelected) {
			////Create an Argument for each parameter, using the correct type for each parameter.
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
			// This starts at 0 so that slot 0 carries a defined value into the script.
			Microsoft.Dexterity.Bridge.Field<short> OutError = (short)0;
			
			// Slot 0 is always the script's return value. The parameters start at slot 1, so the
			// order here must match the script's parameter order.
			_arguments[0] = PrimitiveToArgument<short>(OutError);
			_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsSqlExecuteSetupTemp);
			_arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProjectSetupTemp);
			// The flag is read-only, so it is passed in and never copied back after the call.
			_arguments[3] = PrimitiveToArgument<bool>(InSelected);
			
			// Any InvokeBeforeOriginal and InvokeAfterOriginal handlers run around this call and
			// can rewrite _arguments before it returns.
			WrappedScript.Invoke(_arguments);
			
			
			
			
			// The script's result is copied back only when the field is not anchored. If it is
			// anchored, the field is returned as it is.
			if (!OutError.IsAnchored) {
				OutError.Value = (short)_arguments[0].Value;
			}
			
			// The Field<short> converts to short here. If the script never sets slot 0, the result
			// is the 0 it started with.
			return OutError;
			}
    
            /// <summary>
            /// Provides access to the argument values when the FunctionProxyBase.InvokeBeforeOriginal or FunctionProxyBase.InvokeAfterOriginal events are fired.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private MbsSqlExecuteSetupTempTable _MbsSqlExecuteSetupTemp;
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                private bool _InSelected;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The return value travels separately from args, so args holds only the
                    // parameters. The script's argument 1 is args[0] here, and every parameter
                    // index is one lower than in Invoke.
                    _OutError = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    // Handlers get a table proxy cloned from the reference the script received,
                    // not the caller's own table object.
                    _MbsSqlExecuteSetupTemp = MbsSqlExecuteSetupTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                    // The selection flag is args[2], which is the script's fourth argument,
                    // because the return slot is not in args.
                    _InSelected = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                }
                
                /// <summary>
                /// Gets or sets the value returned by the function. Side-effect: assigns to the argument passed to the function if that argument is by reference (if it is readable and not anchored).  
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        // This also writes the shared return argument, so a handler that sets
                        // result changes what Invoke returns.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the first parameter to the function.
                /// </summary>
                public virtual MbsSqlExecuteSetupTempTable inoutParam1 {
                    get {
                        return this._MbsSqlExecuteSetupTemp;
                    }
                }
                
                /// <summary>
                /// Gets the value of the second parameter to the function.
                /// </summary>
                public virtual MbsProjectSetupTempTable inoutParam2 {
                    get {
                        return this._MbsProjectSetupTemp;
                    }
                }
                
                /// <summary>
                /// Gets the value of the third parameter to the function.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._InSelected;
                    }
                }
            }
    
            /// <summary>
            /// Used for handling InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SetSqlChildrenFunction.InvokeEventArgs e);}
    
        /// <summary>
        /// Proxy wrapper class for script Check_Database_Children
        /// </summary>
        public class CheckDatabaseChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This function proxy is a singleton class. Access it through the _Instance property.
            /// </summary>
            private static CheckDatabaseChildrenFunction instance = null;
    
            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
    
            /// <summary>
            /// Function used to access the Documentation property.
            /// </summary>
            private string documentation = null;
    
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this proxy.
            /// </summary>
            private CheckDatabaseChildrenFunction() {
            }

            /// <summary>
            /// Return a reference to the underlying script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
			            // The form and script are looked up by name on every access. Both names
			            // must match the dictionary exactly.
			            return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Database_Children"];
			        }}
    
            /// <summary>
            /// Gets an instance of the class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckDatabaseChildrenFunction _Instance {
                get {
                    // Lazy creation has no lock, so two threads that both see null on first use
                    // could each construct an instance.
                    if ((instance == null)) {
                        instance = new CheckDatabaseChildrenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // This is created on first read and is empty until a caller adds entries.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> obj = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = obj;
                    }
                    return this.userProperties;
                }
            }
    
            /// <summary>
            /// A description of what the function does.
            /// </summary>
            public string Documentation {
                get {
                    // This is never null and starts as an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
	    
            /// <summary>
            /// Occurs before the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
	            add {
	                // Before-handlers run ahead of the script and can change the arguments it
	                // receives.
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
	            }
	            remove {
	                // One removal path serves both events. The attach type is only given when a
	                // handler is added.
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Occurs after the wrapped script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
	            add {
	                // After-handlers see the script's outputs and can overwrite them before Invoke
	                // reads them back.
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Override-able function to fire InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
	            // The cast assumes every handler was attached through these events with this
	            // delegate type. Any other delegate type throws InvalidCastException.
	            InvokeEventHandler get_Check_Children = ((InvokeEventHandler)(handler));
	            // A new event-args object is built for each handler, so each one re-reads the
	            // current argument values.
	            get_Check_Children(this, new InvokeEventArgs(args, returnValue));
	        }
    
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeState, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeOverlay) {
			////Create an Argument for each parameter, using the correct type for each parameter.
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
			
			// Slot 0 is the return flag. Slots 2 and 3 carry the caller's current node state and
			// overlay into the script.
			_arguments[0] = PrimitiveToArgument<bool>(OutChildren);
			_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDatabaseExemptTemp);
			_arguments[2] = PrimitiveToArgument<short>(OutNodeState);
			_arguments[3] = PrimitiveToArgument<short>(OutNodeOverlay);
			
			// Before and after handlers may change any slot during this call.
			WrappedScript.Invoke(_arguments);
			
			
			
			
			// Each output is copied back only when its field is not anchored. An anchored field
			// keeps the value it is bound to.
			if (!OutNodeOverlay.IsAnchored) {
				OutNodeOverlay.Value = (short)_arguments[3].Value;
			}
			if (!OutNodeState.IsAnchored) {
				OutNodeState.Value = (short)_arguments[2].Value;
			}
			if (!OutChildren.IsAnchored) {
				OutChildren.Value = (bool)_arguments[0].Value;
			}
			
			// When the script leaves slot 0 untouched, this returns false, the initial value.
			return OutChildren;
			}
    
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(MbsDatabaseExemptTempTable MbsDatabaseExemptTemp, out short OutNodeState, out short OutNodeOverlay) {
                // This overload wraps plain shorts in unanchored fields, so the copy-back in the
                // ref overload always happens.
                MbsDatabaseExemptTempTable _param0 = MbsDatabaseExemptTemp;
                // Both outputs start at 0, so the script sees 0 as its incoming node state and
                // overlay.
                Microsoft.Dexterity.Bridge.Field<short> _param1 = default(short);
                Microsoft.Dexterity.Bridge.Field<short> _param2 = default(short);
                bool _result = this.Invoke(_param0, ref _param1, ref _param2);
                // Field<short> converts implicitly to short when it is copied out.
                OutNodeState = _param1;
                OutNodeOverlay = _param2;
                return _result;
            }

            /// <summary>
            /// Provides access to the argument values when the FunctionProxyBase.InvokeBeforeOriginal or FunctionProxyBase.InvokeAfterOriginal events are fired.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutChildren;
                private MbsDatabaseExemptTempTable _MbsDatabaseExemptTemp;
                private short _OutNodeState;
                private short _OutNodeOverlay;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The return slot holds the children flag, and the two node outputs sit at
                    // args[1] and args[2], shifted down one from Invoke.
                    _OutChildren = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Handlers work on a clone made from the table reference passed to the script.
                    _MbsDatabaseExemptTemp = MbsDatabaseExemptTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _OutNodeState = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _OutNodeOverlay = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                }
                
                /// <summary>
                /// Gets or sets the value returned by the function. Side-effect: assigns to the argument passed to the function if that argument is by reference (if it is readable and not anchored).  
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        // This writes the return argument, so InvokeAfterOriginal handlers can
                        // replace the value Invoke returns.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the first parameter to the function.
                /// </summary>
                public virtual MbsDatabaseExemptTempTable inoutParam1 {
                    get {
                        return this._MbsDatabaseExemptTemp;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the second parameter to the function. Side-effect: assigns to the corresponding argument of the function (if the argument is readable and not anchored).
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutNodeState;
                    }
                    set {
                        this._OutNodeState = value;
                        // _arguments[1] is the node state, which is Invoke's slot 2, because the
                        // return slot is excluded. Setting this value before the script runs
                        // changes what the script receives.
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the third parameter to the function. Side-effect: assigns to the corresponding argument of the function (if the argument is readable and not anchored).
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutNodeOverlay;
                    }
                    set {
                        this._OutNodeOverlay = value;
                        // _arguments[2] is the node overlay, which is Invoke's slot 3.
                        _arguments[2].Value = value;
                    }
                }
            }
    
            /// <summary>
            /// Used for handling InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckDatabaseChildrenFunction.InvokeEventArgs e);}
    
        /// <summary>
        /// Proxy wrapper class for script Set_Trigger_Children
        /// </summary>
        public class SetTriggerChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This function proxy is a singleton class. Access it through the _Instance property.
            /// </summary>
            private static SetTriggerChildrenFunction instance = null;

            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Function used to access the Documentation property.
            /// </summary>
            private string documentation = null;

            private SetTriggerChildrenFunction() {
            }

            /// <summary>
            /// Return a reference to the underlying script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
			            // The form and script names must match the dictionary. They are looked up
			            // again on every access.
			            return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Trigger_Children"];
			        }}

            /// <summary>
            /// Gets an instance of the class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetTriggerChildrenFunction _Instance {
                get {
                    // Lazy, unlocked creation of the single proxy instance.
                    if ((instance == null)) {
                        instance = new SetTriggerChildrenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // This is created empty the first time it is read.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> obj = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = obj;
                    }
                    return this.userProperties;
                }
            }
    
            /// <summary>
            /// A description of what the function does.
            /// </summary>
            public string Documentation {
                get {
                    // This is never null and starts as an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
	    
            /// <summary>
            /// Occurs before the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
	            add {
	                // This attaches the handler to run before the script.
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Occurs after the wrapped script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
	            add {
	                // This attaches the handler to run after the script, where it can still change
	                // the returned value.
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Override-able function to fire InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
	            // Handlers must be InvokeEventHandler, or this cast throws.
	            InvokeEventHandler get_Check_Children = ((InvokeEventHandler)(handler));
	            get_Check_Children(this, new InvokeEventArgs(args, returnValue));
	        }
    
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public short Invoke(MbsTriggerSetupTempTable MbsTriggerSetupTemp, MbsProjectSetupTempTable MbsProjectSetupTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSelected) {
			////Create an Argument for each parameter, using the correct type for each parameter.
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<short> OutError = (short)0;
			
			// Slot 0 is the returned error code, and the two tables follow in the script's order.
			_arguments[0] = PrimitiveToArgument<short>(OutError);
			_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsTriggerSetupTemp);
			_arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsProjectSetupTemp);
			_arguments[3] = PrimitiveToArgument<bool>(InSelected);
			
			// Handlers attached through the events run around this call.
			WrappedScript.Invoke(_arguments);
			
			
			
			
			// The error code is copied back only when the field is not anchored.
			if (!OutError.IsAnchored) {
				OutError.Value = (short)_arguments[0].Value;
			}
			
			// If the script never sets slot 0, this returns 0.
			return OutError;
			}
    
            /// <summary>
            /// Provides access to the argument values when the FunctionProxyBase.InvokeBeforeOriginal or FunctionProxyBase.InvokeAfterOriginal events are fired.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private MbsTriggerSetupTempTable _MbsTriggerSetupTemp;
                private MbsProjectSetupTempTable _MbsProjectSetupTemp;
                private bool _InSelected;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The return slot is separate, so args[0] is the trigger table and args[2] is
                    // the flag.
                    _OutError = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _MbsTriggerSetupTemp = MbsTriggerSetupTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _MbsProjectSetupTemp = MbsProjectSetupTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value);
                    _InSelected = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                }
                
                /// <summary>
                /// Gets or sets the value returned by the function. Side-effect: assigns to the argument passed to the function if that argument is by reference (if it is readable and not anchored).  
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        // Setting result also sets the shared return argument that Invoke reads
                        // back.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the first parameter to the function.
                /// </summary>
                public virtual MbsTriggerSetupTempTable inoutParam1 {
                    get {
                        return this._MbsTriggerSetupTemp;
                    }
                }
                
                /// <summary>
                /// Gets the value of the second parameter to the function.
                /// </summary>
                public virtual MbsProjectSetupTempTable inoutParam2 {
                    get {
                        return this._MbsProjectSetupTemp;
                    }
                }
                
                /// <summary>
                /// Gets the value of the third parameter to the function.
                /// </summary>
                public virtual bool inParam3 {
                    get {
                        return this._InSelected;
                    }
                }
            }
    
            /// <summary>
            /// Used for handling InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SetTriggerChildrenFunction.InvokeEventArgs e);}
    
        /// <summary>
        /// Proxy wrapper class for script Check_Config_Children
        /// </summary>
        public class CheckConfigChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This function proxy is a singleton class. Access it through the _Instance property.
            /// </summary>
            private static CheckConfigChildrenFunction instance = null;
    
            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
    
            /// <summary>
            /// Function used to access the Documentation property.
            /// </summary>
            private string documentation = null;
    
            private CheckConfigChildrenFunction() {
            }

            /// <summary>
            /// Return a reference to the underlying script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
			            // The form and script names must match the dictionary, and they are looked
			            // up on every access.
			            return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Config_Children"];
			        }}
    
            /// <summary>
            /// Gets an instance of the class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckConfigChildrenFunction _Instance {
                get {
                    // Lazy creation of the single instance, with no lock.
                    if ((instance == null)) {
                        instance = new CheckConfigChildrenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> obj = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = obj;
                    }
                    return this.userProperties;
                }
            }
    
            /// <summary>
            /// A description of what the function does.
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
            /// Occurs before the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
	            add {
	                // This runs the handler before the script, where it can change the inputs.
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Occurs after the wrapped script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
	            add {
	                // This runs the handler after the script, where it can still replace the
	                // outputs.
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Override-able function to fire InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
	            // Any delegate that is not an InvokeEventHandler makes this cast throw.
	            InvokeEventHandler get_Check_Children = ((InvokeEventHandler)(handler));
	            get_Check_Children(this, new InvokeEventArgs(args, returnValue));
	        }
    
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(MbsConfigSetupTempTable MbsConfigSetupTemp, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeState, ref Microsoft.Dexterity.Bridge.Field<short> OutNodeOverlay) {
			////Create an Argument for each parameter, using the correct type for each parameter.
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
			Microsoft.Dexterity.Bridge.Field<bool> OutChildren = false;
			
			// Slot 0 is the children flag, and slots 2 and 3 carry the node state and overlay in
			// both directions.
			_arguments[0] = PrimitiveToArgument<bool>(OutChildren);
			_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsConfigSetupTemp);
			_arguments[2] = PrimitiveToArgument<short>(OutNodeState);
			_arguments[3] = PrimitiveToArgument<short>(OutNodeOverlay);
			
			WrappedScript.Invoke(_arguments);
			
			
			
			
			// An anchored output field is not overwritten by the script's value.
			if (!OutNodeOverlay.IsAnchored) {
				OutNodeOverlay.Value = (short)_arguments[3].Value;
			}
			if (!OutNodeState.IsAnchored) {
				OutNodeState.Value = (short)_arguments[2].Value;
			}
			if (!OutChildren.IsAnchored) {
				OutChildren.Value = (bool)_arguments[0].Value;
			}
			
			// If the script leaves slot 0 unchanged, the result is false.
			return OutChildren;
			}
    
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public bool Invoke(MbsConfigSetupTempTable MbsConfigSetupTemp, out short OutNodeState, out short OutNodeOverlay) {
                MbsConfigSetupTempTable _param0 = MbsConfigSetupTemp;
                // Both outputs enter the script as 0 and are always copied back, because these
                // fields are unanchored.
                Microsoft.Dexterity.Bridge.Field<short> _param1 = default(short);
                Microsoft.Dexterity.Bridge.Field<short> _param2 = default(short);
                bool _result = this.Invoke(_param0, ref _param1, ref _param2);
                OutNodeState = _param1;
                OutNodeOverlay = _param2;
                return _result;
            }

            /// <summary>
            /// Provides access to the argument values when the FunctionProxyBase.InvokeBeforeOriginal or FunctionProxyBase.InvokeAfterOriginal events are fired.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private bool _OutChildren;
                private MbsConfigSetupTempTable _MbsConfigSetupTemp;
                private short _OutNodeState;
                private short _OutNodeOverlay;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The children flag comes from the return slot, and the parameters start at
                    // args[0].
                    _OutChildren = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                    _MbsConfigSetupTemp = MbsConfigSetupTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _OutNodeState = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
                    _OutNodeOverlay = (short)System.Convert.ChangeType(args[2].Value, typeof(short));
                }
                
                /// <summary>
                /// Gets or sets the value returned by the function. Side-effect: assigns to the argument passed to the function if that argument is by reference (if it is readable and not anchored).  
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutChildren;
                    }
                    set {
                        this._OutChildren = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the first parameter to the function.
                /// </summary>
                public virtual MbsConfigSetupTempTable inoutParam1 {
                    get {
                        return this._MbsConfigSetupTemp;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the second parameter to the function. Side-effect: assigns to the corresponding argument of the function (if the argument is readable and not anchored).
                /// </summary>
                public virtual short outParam2 {
                    get {
                        return this._OutNodeState;
                    }
                    set {
                        this._OutNodeState = value;
                        // _arguments[1] is the node state, which sits in Invoke's slot 2.
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the third parameter to the function. Side-effect: assigns to the corresponding argument of the function (if the argument is readable and not anchored).
                /// </summary>
                public virtual short outParam3 {
                    get {
                        return this._OutNodeOverlay;
                    }
                    set {
                        this._OutNodeOverlay = value;
                        // _arguments[2] is the node overlay, which sits in Invoke's slot 3.
                        _arguments[2].Value = value;
                    }
                }
            }
    
            /// <summary>
            /// Used for handling InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CheckConfigChildrenFunction.InvokeEventArgs e);}
    
        /// <summary>
        /// Proxy wrapper class for script Set_Config_Children
        /// </summary>
        public class SetConfigChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This function proxy is a singleton class. Access it through the _Instance property.
            /// </summary>
            private static SetConfigChildrenFunction instance = null;

            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Function used to access the Documentation property.
            /// </summary>
            private string documentation = null;

            private SetConfigChildrenFunction() {
            }

            /// <summary>
            /// Return a reference to the underlying script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
			            // The form and script names must match the dictionary, and they are looked
			            // up on every access.
			            return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Set_Config_Children"];
			        }}

            /// <summary>
            /// Gets an instance of the class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetConfigChildrenFunction _Instance {
                get {
                    // Lazy creation of the single instance, with no lock.
                    if ((instance == null)) {
                        instance = new SetConfigChildrenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> obj = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = obj;
                    }
                    return this.userProperties;
                }
            }
    
            /// <summary>
            /// A description of what the function does.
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
            /// Occurs before the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
	            add {
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Occurs after the wrapped script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
	            add {
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Override-able function to fire InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
	            // Any delegate that is not an InvokeEventHandler makes this cast throw.
	            InvokeEventHandler get_Check_Children = ((InvokeEventHandler)(handler));
	            get_Check_Children(this, new InvokeEventArgs(args, returnValue));
	        }
    
            /// <summary>
            /// Invokes the script.
            /// </summary>
            public short Invoke(MbsConfigSetupTempTable MbsConfigSetupTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InSelected) {
			////Create an Argument for each parameter, using the correct type for each parameter.
			Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[3];
			Microsoft.Dexterity.Bridge.Field<short> OutError = (short)0;
			
			// This script takes one table and one flag, so the array has three slots, with the
			// error code in slot 0.
			_arguments[0] = PrimitiveToArgument<short>(OutError);
			_arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsConfigSetupTemp);
			_arguments[2] = PrimitiveToArgument<bool>(InSelected);
			
			WrappedScript.Invoke(_arguments);
			
			
			
			
			// The error code is copied back only when the field is not anchored, and it stays 0 if
			// the script never sets it.
			if (!OutError.IsAnchored) {
				OutError.Value = (short)_arguments[0].Value;
			}
			
			return OutError;
			}
    
            /// <summary>
            /// Provides access to the argument values when the FunctionProxyBase.InvokeBeforeOriginal or FunctionProxyBase.InvokeAfterOriginal events are fired.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                private short _OutError;
                private MbsConfigSetupTempTable _MbsConfigSetupTemp;
                private bool _InSelected;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
                    // The return slot is separate, so args[0] is the config table and args[1] is
                    // the flag.
                    _OutError = (short)System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _MbsConfigSetupTemp = MbsConfigSetupTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    _InSelected = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                }
                
                /// <summary>
                /// Gets or sets the value returned by the function. Side-effect: assigns to the argument passed to the function if that argument is by reference (if it is readable and not anchored).  
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutError;
                    }
                    set {
                        this._OutError = value;
                        // Setting result also sets the shared return argument that Invoke reads
                        // back.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the first parameter to the function.
                /// </summary>
                public virtual MbsConfigSetupTempTable inoutParam1 {
                    get {
                        return this._MbsConfigSetupTemp;
                    }
                }
                
                /// <summary>
                /// Gets the value of the second parameter to the function.
                /// </summary>
                public virtual bool inParam2 {
                    get {
                        return this._InSelected;
                    }
                }
            }
    
            /// <summary>
            /// Used for handling InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, SetConfigChildrenFunction.InvokeEventArgs e);}
    
        /// <summary>
        /// Proxy wrapper class for script Check_Profile_Children
        /// </summary>
        public partial class CheckProfileChildrenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            /// <summary>
            /// This function proxy is a singleton class. Access it through the _Instance property.
            /// </summary>
            private static CheckProfileChildrenFunction instance = null;

            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;

            /// <summary>
            /// Function used to access the Documentation property.
            /// </summary>
            private string documentation = null;

            private CheckProfileChildrenFunction() {
            }

            /// <summary>
            /// Return a reference to the underlying script.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get {
			            // The form and script names must match the dictionary, and they are looked
			            // up on every access.
			            return root.Dictionary.Forms["MBS_Configuration_Export_Import"].Functions["Check_Profile_Children"];
			        }}

            /// <summary>
            /// Gets an instance of the class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CheckProfileChildrenFunction _Instance {
                get {
                    // Lazy creation of the single instance, with no lock.
                    if ((instance == null)) {
                        instance = new CheckProfileChildrenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Function used to access individual elements of the UserProperties collection.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> obj = new System.Collections.Generic.Dictionary<string, string>();
                        
                        this.userProperties = obj;
                    }
                    return this.userProperties;
                }
            }
    
            /// <summary>
            /// A description of what the function does.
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
            /// Occurs before the wrapped script is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
	            add {
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Occurs after the wrapped script has been invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
	            add {
	                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
	            }
	            remove {
	                base.RemoveEventHandler(value);
	            }
	        }
	
            /// <summary>
            /// Override-able function to fire InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
	            // This class builds InvokeEventArgs in the same way as the other wrappers, and
	            // handlers must be InvokeEventHandler.
	            InvokeEventHandler get_Check_Children = ((InvokeEventHandler)(handler));
	            get_Check_Children(this, new InvokeEventArgs(args, returnValue));
	        }
        }
    }
}
