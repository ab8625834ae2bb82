/*
 * Wraps the parameterless dictionary function MBS_GetQueryStringParameterLimit, which yields a
 * 32-bit integer. Invoke seeds a local Int32 field with 0, passes it as the only Argument to the
 * script that WrappedScript finds by name, and returns what the script left in that slot. Handlers
 * attach before or after the call through the two events, and FireInvokeEvent gives each one an
 * InvokeEventArgs whose integer result a handler can read or replace. Access goes through the
 * shared, lazily created _Instance.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class MbsGetQueryStringParameterLimitFunction : FunctionBase {
        /// <summary>
        /// Static single instance, assigned on the first read of _Instance.
        /// </summary>
        private static MbsGetQueryStringParameterLimitFunction instance;
        
        /// <summary>
        /// Null until UserProperties is first read; nothing in this class fills it.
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
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MbsGetQueryStringParameterLimitFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the root dictionary each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_GetQueryStringParameterLimit"];
            }
        }
        
        /// <summary>
        /// Builds the wrapper the first time it is asked for and returns that same object on every
        /// later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetQueryStringParameterLimitFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetQueryStringParameterLimitFunction();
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
        /// Turns an unset value into an empty string and keeps it.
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
        /// A handler of any other delegate type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The local field shares the function's name and serves as its return slot. It starts at 0
        /// and carries the script's integer back out.
        /// </summary>
        public System.Int32 Invoke() {
            Argument[] parameters = new Argument[1];
            Field<System.Int32> MbsGetQueryStringParameterLimit = 0;
            parameters[0] = this.PrimitiveToArgument(MbsGetQueryStringParameterLimit);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Reads slot 0 back as Int32 when the field is unanchored. If the script never changes
            // the slot, the method returns the starting 0.
            if ((MbsGetQueryStringParameterLimit.IsAnchored == false)) {
                MbsGetQueryStringParameterLimit.Value = ((System.Int32)(parameters[0].Value));
            }
            return MbsGetQueryStringParameterLimit;
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Carries only the integer result, since the function has no inputs.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Int32 _MbsGetQueryStringParameterLimit;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Converts the return argument to Int32. A null value throws, and a number outside
                // the Int32 range throws OverflowException.
                this._MbsGetQueryStringParameterLimit = ((System.Int32)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
            }
            
            public virtual System.Int32 result {
                get {
                    return this._MbsGetQueryStringParameterLimit;
                }
                // Keeps the cached value and the return Argument in step, so the change reaches
                // the wrapped call's result.
                set {
                    this._MbsGetQueryStringParameterLimit = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
