namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity MBS_Get_Global_String dictionary procedure.
    /// </summary>
    public class MbsGetGlobalStringProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper. It is created on the first read of _Instance and
        /// returned unchanged by every later read.
        /// </summary>
        private static MbsGetGlobalStringProcedure instance;
        
        /// <summary>
        /// Created on first read. Because the wrapper is a singleton, every caller shares this one
        /// dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before MBS_Get_Global_String is invoked, allowing event handlers to modify procedure argument values, cancel the invocation, or inject an exception.
        /// </summary>
        public event MbsGetGlobalStringProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after MBS_Get_Global_String is invoked, allowing event handlers to modify procedure return values.
        /// </summary>
        public event MbsGetGlobalStringProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper, which keeps one handler list
        /// per procedure.
        /// </summary>
        private MbsGetGlobalStringProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying script for the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access. The string must match the dictionary
                // procedure name exactly.
                return base.root.Dictionary.Procedures["MBS_Get_Global_String"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the MBS_Get_Global_String class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetGlobalStringProcedure _Instance {
            get {
                // The check and the assignment are not locked, so two first reads on separate
                // threads could each build a wrapper.
                if ((instance == null)) {
                    instance = new MbsGetGlobalStringProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the collection of user defined properties for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the Dex_Doc documentation string defined by the script.
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class ever assigns the field, so this always yields an empty
                // string and never null.
                if ((documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws if a handler of another delegate type was attached. Each handler
            // gets fresh event args built from the shared argument array.
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the MBS_Get_Global_String procedure.
        /// </summary>
        /// <param name="InProdId">An input parameter.</param>
        /// <param name="InGlobalName">An input parameter.</param>
        /// <param name="OutGlobalValue">An output parameter.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGlobalName, ref Microsoft.Dexterity.Bridge.Field<string> OutGlobalValue) {
            // The order of the slots must match the procedure's parameter order. Slot 2 is the
            // string output that is read back after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = base.PrimitiveToArgument(InProdId);
            args[1] = base.PrimitiveToArgument(InGlobalName);
            args[2] = base.PrimitiveToArgument(OutGlobalValue);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field gets the returned string copied into it. An anchored field
            // is not written here.
            if ((OutGlobalValue.IsAnchored != true)) {
                OutGlobalValue.Value = ((string)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the MBS_Get_Global_String procedure.
        /// </summary>
        /// <param name="InProdId">An input parameter.</param>
        /// <param name="InGlobalName">An input parameter.</param>
        /// <param name="OutGlobalValue">An output parameter.</param>
        public void Invoke(short InProdId, string InGlobalName, out string OutGlobalValue) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> temp_InProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> temp_InGlobalName = InGlobalName;
            // The output starts as an empty string rather than null. That is what the caller sees
            // if nothing sets it.
            Microsoft.Dexterity.Bridge.Field<string> temp_OutGlobalValue = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            this.Invoke(temp_InProdId, temp_InGlobalName, ref temp_OutGlobalValue);
            OutGlobalValue = temp_OutGlobalValue;
        }
        
        /// <summary>
        /// Represents a method that will handle the procedure Invocation events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Provides arguments for the procedure Invocation events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _InProdId;
            
            private string _InGlobalName;
            
            private string _OutGlobalValue;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Snapshot taken when the args are built. A null short slot makes
                // Convert.ChangeType throw, while a null string slot comes through as null.
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InGlobalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._OutGlobalValue = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// An input parameter.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InProdId;
                }
            }
            
            /// <summary>
            /// An input parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InGlobalName;
                }
            }
            
            /// <summary>
            /// An output parameter.
            /// </summary>
            public virtual string outParam3 {
                get {
                    return this._OutGlobalValue;
                }
                // Writes both the cached copy and the underlying argument, so the change reaches
                // the procedure call and the caller.
                set {
                    this._OutGlobalValue = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
