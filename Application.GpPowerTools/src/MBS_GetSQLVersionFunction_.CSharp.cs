/*
 * Wraps the parameterless dictionary function MBS_GetSQLVersion, which returns a decimal value.
 * Invoke starts a Decimal field at 0, passes it as the only Argument to the script that
 * WrappedScript finds by name, and returns what the script left in that slot. Handlers registered
 * through the before and after events receive an InvokeEventArgs from FireInvokeEvent and can read
 * or overwrite the decimal result. Callers share one instance through _Instance.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class MbsGetSqlVersionFunction_ : FunctionBase {
        /// <summary>
        /// Holds the single shared wrapper once _Instance has been read.
        /// </summary>
        private static MbsGetSqlVersionFunction_ instance;
        
        /// <summary>
        /// Created empty on demand by UserProperties; nothing in this class fills it.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before and removes them by delegate alone.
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
        /// Registers handlers with AttachType.After and removes them by delegate alone.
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
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private MbsGetSqlVersionFunction_() {
        }
        
        /// <summary>
        /// Resolves the function by name on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_GetSQLVersion"];
            }
        }
        
        /// <summary>
        /// Lazily creates the instance and then returns the same object on every read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetSqlVersionFunction_ _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetSqlVersionFunction_();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> initUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = initUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Yields an empty string rather than null when nothing has been set.
        /// </summary>
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the stored delegate is of a different type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Returns a decimal whose meaning comes from the script. The starting 0M is what comes
        /// back if the script leaves the slot unchanged.
        /// </summary>
        public System.Decimal Invoke() {
            Argument[] parameters = new Argument[1];
            Field<System.Decimal> OutVersion = 0M;
            parameters[0] = this.PrimitiveToArgument(OutVersion);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Casts slot 0 back to Decimal only for an unanchored field. A slot holding any other
            // boxed type would fail the unboxing cast.
            if ((OutVersion.IsAnchored == false)) {
                OutVersion.Value = ((System.Decimal)(parameters[0].Value));
            }
            return OutVersion;
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Decimal _OutVersion;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType converts numeric return values to Decimal and throws on null.
                this._OutVersion = ((System.Decimal)(System.Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
            }
            
            public virtual System.Decimal result {
                get {
                    return this._OutVersion;
                }
                // Writes the new value to the cached copy and to the return Argument.
                set {
                    this._OutVersion = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
