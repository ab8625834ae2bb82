namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity MBS_Set_Global_Boolean dictionary procedure.
    /// </summary>
    public class MbsSetGlobalBooleanProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper. It is created on the first read of _Instance and
        /// returned unchanged by every later read.
        /// </summary>
        private static MbsSetGlobalBooleanProcedure instance;
        
        /// <summary>
        /// Created on first read. Because the wrapper is a singleton, every caller shares this one
        /// dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before MBS_Set_Global_Boolean is invoked, allowing event handlers to modify procedure argument values, cancel the invocation, or inject an exception.
        /// </summary>
        public event MbsSetGlobalBooleanProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after MBS_Set_Global_Boolean is invoked, allowing event handlers to modify procedure return values.
        /// </summary>
        public event MbsSetGlobalBooleanProcedure.InvokeEventHandler InvokeAfterOriginal {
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
        private MbsSetGlobalBooleanProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying script for the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access. The string must match the dictionary
                // procedure name exactly.
                return base.root.Dictionary.Procedures["MBS_Set_Global_Boolean"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the MBS_Set_Global_Boolean class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSetGlobalBooleanProcedure _Instance {
            get {
                // The check and the assignment are not locked, so two first reads on separate
                // threads could each build a wrapper.
                if ((instance == null)) {
                    instance = new MbsSetGlobalBooleanProcedure();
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
        /// Invokes the MBS_Set_Global_Boolean procedure.
        /// </summary>
        /// <param name="InProdId">An input parameter.</param>
        /// <param name="InGlobalName">An input parameter.</param>
        /// <param name="InGlobalValue">An input parameter.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGlobalName, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InGlobalValue) {
            // The order of the slots must match the procedure's parameter order. Nothing is read
            // back after the call because every slot is an input.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = base.PrimitiveToArgument(InProdId);
            args[1] = base.PrimitiveToArgument(InGlobalName);
            args[2] = base.PrimitiveToArgument(InGlobalValue);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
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
            
            private bool _InGlobalValue;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Snapshot taken when the args are built. Convert.ChangeType throws if the short
                // or bool slot is null or cannot convert.
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InGlobalName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InGlobalValue = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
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
            /// An input parameter.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._InGlobalValue;
                }
            }
        }
    }
}
