/*
 * Wraps a dictionary procedure so .NET code can run it and hook its runs. Only one shared object
 * exists, reached through _Instance. Invoke finds the script by name and runs it with an empty
 * argument list. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal go to the base's
 * AddEventHandler tagged Before or After. FireInvokeEvent turns a delegate and argument array back
 * into a typed call with InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_POP_PO_Entry_GetPO_POST procedure.
    /// </summary>
    public class MbsPopPoEntryGetPoPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        #region InvokeEventArgs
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
        static MbsPopPoEntryGetPoPostProcedure instance;
        #endregion
        
        MbsPopPoEntryGetPoPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup by name runs on every access, so each Invoke fetches the script
                // again. The string must match the procedure's name as the dictionary holds it.
                return root.Dictionary.Procedures["MBS_POP_PO_Entry_GetPO_POST"];
            }
        }
        
        #region _Instance
        [System.CLSCompliant(false)]
        public static MbsPopPoEntryGetPoPostProcedure _Instance {
        	get {
                // The object is created on the first read and reused after that, so every caller
                // shares it and its UserProperties.
                if (instance == null) {
                    instance = new MbsPopPoEntryGetPoPostProcedure();
                }
                return instance;
        	}
        }
        #endregion
        #region UserProperties
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
        	get {
                // The dictionary is built empty on the first read. Later reads return the same
                // dictionary, so entries a caller adds stay with the shared object.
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
        	add {
                // Adding passes the Before tag; removing goes through the same RemoveEventHandler
                // as the After event.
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
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            // Each call gets a fresh InvokeEventArgs around the given array.
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Invoke()
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed and nothing is read
            // back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        #endregion
    }
}
