/*
 * Wraps one form script that takes an Int16 input and returns an Int16 result. A single lazily
 * created instance resolves the script by form and function name on each use. Invoke passes the
 * input and the output through a two-slot argument array. Before and after events let handlers see
 * each call through InvokeEventArgs, whose result setter writes back into the return argument.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsParameterMaintenanceForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents the method MBS_Parameter_Maintenance.ParameterLengthDecimal
        /// </summary>
        public class ParameterLengthDecimalFunction : FunctionBase {
            
            /// <summary>
            /// Created on the first read of _Instance and reused after that; the private
            /// constructor keeps other code from making more instances.
            /// </summary>
            private static ParameterLengthDecimalFunction instance;
            private ParameterLengthDecimalFunction() {
            }
            
            /// <summary>
            /// Looked up by name on every access rather than cached, so each use goes through the
            /// dictionary's form and function collections.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return this.root.Dictionary.Forms["MBS_Parameter_Maintenance"].Functions["ParameterLengthDecimal"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static ParameterLengthDecimalFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ParameterLengthDecimalFunction();
                    }
                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Provides access to the user-defined properties associated with the function
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // The dictionary is created empty on first read, so callers always get the same
                // non-null instance.
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return this.userProperties;
                }
            }
            private string documentation;
            /// <summary>
            /// Provides access to the documentation property
            /// </summary>
            public string Documentation {
                // Null is replaced by an empty string on first read, so this getter never returns
                // null.
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Handlers added here attach with AttachType.Before, those on InvokeAfterOriginal with
            /// AttachType.After; both removers call the same RemoveEventHandler without an attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// A fresh InvokeEventArgs is built for each handler call; the cast throws
            /// InvalidCastException if the handler is not this class's InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 takes the result and slot 1 the input. The result field starts at 0 and,
            /// unless anchored, is replaced from slot 0 after the script runs.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<Int16> InParameterPosition) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                var OutParameterPosition = ((Field<Int16>)(default(Int16)));
                args[0] = PrimitiveToArgument(OutParameterPosition);
                args[1] = PrimitiveToArgument(InParameterPosition);
                this.WrappedScript.Invoke(args);
                if ((!OutParameterPosition.IsAnchored)) {
                    OutParameterPosition.Value = ((Int16)(args[0].Value));
                }
                return ((Int16)(OutParameterPosition));
            }

            public class InvokeEventArgs : FunctionEventArgs {
                
                private Int16 _OutParameterPosition;
                
                private Int16 _InParameterPosition;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Here the input sits in slot 0 and the result comes from returnValue, one
                    // index lower than in Invoke's array.
                    _OutParameterPosition = ((Int16)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _InParameterPosition = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                }
                
                
                public virtual System.Int16 result {
                    get {
                        return _OutParameterPosition;
                    }
                    set {
                        _OutParameterPosition = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InParameterPosition;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
