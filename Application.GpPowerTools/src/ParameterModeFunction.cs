/*
 * Holds a wrapped form script's singleton slot, private constructor and lazily filled property
 * fields. It also defines two events that attach handlers to run before or after the script.
 */
using System;
using System.Collections.Generic;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public partial class MbsParameterMaintenanceForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Represents the method MBS_Parameter_Maintenance.ParameterMode
        /// </summary>
        public partial class ParameterModeFunction : FunctionBase {
            
            private static ParameterModeFunction instance;
            private ParameterModeFunction() {
            }
            
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Before and after handlers differ only in attach type; both removers call the same
            /// RemoveEventHandler.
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
        }
    }
}
