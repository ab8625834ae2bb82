/*
 * Wraps a four-parameter procedure from the GP Power Tools dictionary so .NET code can call it
 * with three string inputs, get one string back, and hook its calls. One lazily created wrapper
 * comes from _Instance. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class as Before or After, and FireInvokeEvent hands each one an
 * InvokeEventArgs holding copies of the four argument values. The field-based Invoke fills an
 * Argument array in parameter order, runs the script and copies the fourth slot back; the string
 * overload wraps and unwraps plain strings around that call.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsDuosGetProcedure : ProcedureBase {
        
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
        /// Shared by all callers, so handlers attached through _Instance stay attached for every
        /// later call.
        /// </summary>
        private static MbsDuosGetProcedure instance = null;
        
        private MbsDuosGetProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up on every access; the key must match the procedure name in the
                // dictionary exactly.
                return root.Dictionary.Procedures["MBS_DUOS_Get"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsDuosGetProcedure _Instance {
            get {
                if ((instance == null))
                {
                    instance = new MbsDuosGetProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null))
                {
                    // Created on first read and empty until a caller adds entries.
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
                    // This class never assigns documentation, so callers get an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the MBS_DUOS_Get Procedure.</summary>
        /// <param name="InObject">Required string.</param>
        /// <param name="InId">Required string.</param>
        /// <param name="InProperty">Required string.</param>
        /// <param name="OutValue">Required string.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InObject, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InProperty, ref Microsoft.Dexterity.Bridge.Field<string> OutValue) {
            // Slots 0 to 2 carry the object, id and property inputs and slot 3 carries the output;
            // the order must match the procedure's parameters.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
            _args[0] = PrimitiveToArgument(InObject);
            _args[1] = PrimitiveToArgument(InId);
            _args[2] = PrimitiveToArgument(InProperty);
            _args[3] = PrimitiveToArgument(OutValue);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Only OutValue is copied back, and only when it is not anchored; the three inputs are
            // FieldReadOnly and are not touched after the call.
            if ((OutValue.IsAnchored == false))
            {
                OutValue.Value = ((string)(_args[3].Value));
            }
        }
        
        /// <summary>
        /// OutValue is seeded with string.Empty because the field overload needs a ref value to
        /// pass in; the caller then gets whatever the script left in slot 3, unwrapped by implicit
        /// conversion.
        /// </summary>
        public void Invoke(string InObject, string InId, string InProperty, out string OutValue) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InObject = InObject;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InId = InId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _InProperty = InProperty;
            Microsoft.Dexterity.Bridge.Field<string> _OutValue = string.Empty;
            Invoke(_InObject, _InId, _InProperty, ref _OutValue);
            OutValue = _OutValue;
        }
        
        /// <summary>Invoke Event Arguments</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each value goes through Convert.ChangeType to string when the event fires; a
                // null value stays null instead of throwing.
                _InObject = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _InProperty = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _OutValue = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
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
            
            private string _OutValue;
            
            /// <summary>
            /// The only settable property: a handler can replace the output, and the setter writes
            /// it into the base class's argument array as well as the cached field.
            /// </summary>
            public virtual string outParam4 {
                get {
                    return _OutValue;
                }
                set {
                    _OutValue = value;
                    _arguments[3].Value = value;
                }
            }
            #endregion
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
