/*
 * Wraps a procedure from the GP Power Tools dictionary that takes four string inputs and returns
 * nothing, so .NET code can call it and hook its calls. Its first three inputs match those of
 * MbsDuosGetProcedure, with a value in place of the output. _Instance supplies one lazily created
 * wrapper. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the
 * base class under the Before or After attach type, and FireInvokeEvent passes each one an
 * InvokeEventArgs holding copies of the four values. Invoke only packs the inputs and runs the
 * script.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsDuosSetProcedure : ProcedureBase {
        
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
        
        /// <summary>
        /// Shared wrapper; the private constructor makes _Instance the only way to get it.
        /// </summary>
        private static MbsDuosSetProcedure instance = null;
        
        private MbsDuosSetProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched from root's dictionary on each access by the exact procedure name.
                return root.Dictionary.Procedures["MBS_DUOS_Set"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsDuosSetProcedure _Instance {
            get {
                if ((instance == null))
                {
                    instance = new MbsDuosSetProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null))
                {
                    // Created empty on first access.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        private string documentation = null;
        
        public string Documentation {
            get {
                if ((documentation == null))
                {
                    // Not set anywhere in this class, so this yields an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the MBS_DUOS_Set Procedure.</summary>
        /// <param name="InObject">Required string.</param>
        /// <param name="InId">Required string.</param>
        /// <param name="InProperty">Required string.</param>
        /// <param name="InValue">Required string.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InObject, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProperty, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InValue) {
            // Slots follow the procedure's parameter order: object, id, property, value.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            _args[0] = PrimitiveToArgument(InObject);
            _args[1] = PrimitiveToArgument(InId);
            _args[2] = PrimitiveToArgument(InProperty);
            _args[3] = PrimitiveToArgument(InValue);
            // All four parameters are FieldReadOnly and there is no write-back step; a plain
            // string converts implicitly to FieldReadOnly<string>, as the string overload in
            // MbsDuosGetProcedure relies on.
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>Invoke Event Arguments</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Converted to string with Convert.ChangeType when the event fires; a null value
                // stays null.
                _InObject = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InProperty = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _InValue = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            #region Procedure Parameters
            
            private string _InObject;
            
            public virtual string inParam1 {
                get {
                    return _InObject;
                }
            }
            
            private string _InId;
            
            public virtual string inParam2 {
                get {
                    return _InId;
                }
            }
            
            private string _InProperty;
            
            public virtual string inParam3 {
                get {
                    return _InProperty;
                }
            }
            
            private string _InValue;
            
            /// <summary>
            /// Every parameter property here is get-only, so handlers can read the inputs but
            /// cannot change them through these properties.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return _InValue;
                }
            }
            #endregion
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
