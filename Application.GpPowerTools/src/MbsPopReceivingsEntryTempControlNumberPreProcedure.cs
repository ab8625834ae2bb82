/*
 * Exposes a parameterless dictionary procedure to .NET through one shared object, obtained from
 * _Instance. Each Invoke resolves the script by name and runs it with no arguments. Handlers are
 * attached through two events that differ only in the Before or After tag sent to AddEventHandler.
 * FireInvokeEvent casts a delegate back to InvokeEventHandler and calls it with the argument array
 * wrapped in a new InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_POP_Receivings_Entry_Temp_Control_Number_PRE procedure.
    /// </summary>
    public class MbsPopReceivingsEntryTempControlNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        #region InvokeEventArgs
        /// <summary>
        /// Has no members beyond ProcedureEventArgs, matching the procedure's empty parameter list.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        #endregion
        
        #region InvokeEventHandler
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        
        #region Singleton
        static MbsPopReceivingsEntryTempControlNumberPreProcedure instance;
        #endregion
        
        /// <summary>
        /// Kept private so that _Instance is the only way to obtain an object.
        /// </summary>
        MbsPopReceivingsEntryTempControlNumberPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved on every read; the string has to match the dictionary's name for the
                // procedure.
                return root.Dictionary.Procedures["MBS_POP_Receivings_Entry_Temp_Control_Number_PRE"];
            }
        }
        
        #region _Instance
        [System.CLSCompliant(false)]
        public static MbsPopReceivingsEntryTempControlNumberPreProcedure _Instance {
        	get {
                // The object is built on the first read and reused by every caller after that.
                if (instance == null) {
                    instance = new MbsPopReceivingsEntryTempControlNumberPreProcedure();
                }
                return instance;
        	}
        }
        #endregion
        #region UserProperties
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
        	get {
                // The dictionary is created empty once and then reused, so entries stay on the
                // shared object.
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> tmp;
                    tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
        	}
        }
        #endregion
        #region Documentation
        string documentation;
        public string Documentation {
        	get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
        	}
        }
        #endregion
        #region InvokeBeforeOriginal
        public event InvokeEventHandler InvokeBeforeOriginal {
        	// Adding passes AttachType.Before; removing uses the same call as the After event.
        	add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region InvokeAfterOriginal
        public event InvokeEventHandler InvokeAfterOriginal {
        	add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region FireInvokeEvent
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Any delegate that is not an InvokeEventHandler makes this cast throw.
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Invoke()
        public void Invoke() {
            // No parameters means an empty array, and there is no output to read back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        #endregion
    }
}
