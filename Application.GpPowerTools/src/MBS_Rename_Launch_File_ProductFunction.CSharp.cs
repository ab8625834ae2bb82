/*
 * Wraps the parameterless dictionary function MBS_Rename_Launch_File_Product, which returns a
 * 16-bit integer. Invoke seeds an Int16 field with 0, passes it as the only Argument to the script
 * that WrappedScript finds by name, and returns what the script wrote into that slot. Before and
 * after handlers receive an InvokeEventArgs through FireInvokeEvent, where the integer result can
 * be read or replaced. The wrapper is shared through the lazily created _Instance.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class MbsRenameLaunchFileProductFunction : FunctionBase {
        /// <summary>
        /// Single shared instance, set on the first read of _Instance.
        /// </summary>
        private static MbsRenameLaunchFileProductFunction instance;
        
        /// <summary>
        /// Created on demand by UserProperties; nothing in this class fills it.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        private System.String documentation;
        
        /// <summary>
        /// Handlers added here use AttachType.Before and are removed by delegate alone.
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
        /// Handlers added here use AttachType.After and are removed by delegate alone.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private MbsRenameLaunchFileProductFunction() {
        }
        
        /// <summary>
        /// Resolves the function by name from the root dictionary on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_Rename_Launch_File_Product"];
            }
        }
        
        /// <summary>
        /// Creates the wrapper on the first read and returns that same object afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsRenameLaunchFileProductFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsRenameLaunchFileProductFunction();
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
        /// Substitutes and caches an empty string when no text has been set.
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
        /// A delegate of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.Int16 Invoke() {
            Argument[] parameters = new Argument[1];
            // The explicit cast makes the initial 0 an Int16, matching the field's type.
            Field<System.Int16> OutRenamed = ((System.Int16)(0));
            parameters[0] = this.PrimitiveToArgument(OutRenamed);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Casts slot 0 back to Int16 for an unanchored field. The method returns 0 if the
            // script leaves the slot unchanged.
            if ((OutRenamed.IsAnchored == false)) {
                OutRenamed.Value = ((System.Int16)(parameters[0].Value));
            }
            return OutRenamed;
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Int16 _OutRenamed;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Converts the return argument to Int16. A null value throws, and a number outside
                // -32768 to 32767 throws OverflowException.
                this._OutRenamed = ((System.Int16)(System.Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
            }
            
            public virtual System.Int16 result {
                get {
                    return this._OutRenamed;
                }
                set {
                    // Updates the cached value and the return Argument together, so the change
                    // reaches the wrapped call's result.
                    this._OutRenamed = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
