/*
 * Gives .NET code one shared wrapper, from _Instance, around a dictionary procedure that takes no
 * arguments. Calling Invoke fetches the script by name through WrappedScript and runs it with an
 * empty array. Attaching to InvokeBeforeOriginal or InvokeAfterOriginal passes the handler to
 * AddEventHandler with a Before or After tag. FireInvokeEvent casts such a delegate back to
 * InvokeEventHandler and calls it with InvokeEventArgs built from the argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_POP_Receivings_Entry_Temp_Control_Number_POST procedure.
    /// </summary>
    public class MbsPopReceivingsEntryTempControlNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        #region InvokeEventArgs
        /// <summary>
        /// Adds no properties because the procedure takes no parameters; only this assembly can
        /// construct it.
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
        static MbsPopReceivingsEntryTempControlNumberPostProcedure instance;
        #endregion
        
        MbsPopReceivingsEntryTempControlNumberPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up on each access, so nothing about the script is cached
                // between calls.
                return root.Dictionary.Procedures["MBS_POP_Receivings_Entry_Temp_Control_Number_POST"];
            }
        }
        
        #region _Instance
        [System.CLSCompliant(false)]
        public static MbsPopReceivingsEntryTempControlNumberPostProcedure _Instance {
        	get {
                // The first read builds the object; every later read returns the same one.
                if (instance == null) {
                    instance = new MbsPopReceivingsEntryTempControlNumberPostProcedure();
                }
                return instance;
        	}
        }
        #endregion
        #region UserProperties
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
        	get {
                // The dictionary is allocated empty on first use and kept, so callers' entries
                // stay on the shared object.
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
                // Set once to an empty literal, so this never returns null.
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
        	}
        }
        #endregion
        #region InvokeBeforeOriginal
        public event InvokeEventHandler InvokeBeforeOriginal {
        	add {
                // Handlers are tagged Before; the After event differs only in the tag.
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
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Invoke()
        public void Invoke() {
            // An empty array fits the parameterless procedure; nothing comes back to copy.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        #endregion
    }
}
