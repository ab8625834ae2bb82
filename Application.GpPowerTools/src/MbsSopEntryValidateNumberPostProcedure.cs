/*
 * Lets .NET code run a dictionary procedure with no parameters, or attach handlers to its runs. A
 * private constructor and the lazy _Instance property keep one shared object. WrappedScript
 * resolves the procedure by name whenever it is read, and Invoke runs it with an empty argument
 * array. The two events register handlers with AddEventHandler under Before or After tags.
 * FireInvokeEvent restores a delegate's type and calls it with InvokeEventArgs wrapping the
 * argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_SOP_Entry_Validate_Number_POST procedure.
    /// </summary>
    public class MbsSopEntryValidateNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        #region InvokeEventArgs
        /// <summary>
        /// Holds no extra data because the procedure exposes no parameters.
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
        static MbsSopEntryValidateNumberPostProcedure instance;
        #endregion
        
        MbsSopEntryValidateNumberPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up on every access rather than stored.
                return root.Dictionary.Procedures["MBS_SOP_Entry_Validate_Number_POST"];
            }
        }
        
        #region _Instance
        [System.CLSCompliant(false)]
        public static MbsSopEntryValidateNumberPostProcedure _Instance {
        	get {
                // The object is created only on the first read; the same one is returned from then
                // on.
                if (instance == null) {
                    instance = new MbsSopEntryValidateNumberPostProcedure();
                }
                return instance;
        	}
        }
        #endregion
        #region UserProperties
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
        	get {
                // The dictionary starts empty and is built once, so entries a caller adds persist
                // on the shared object.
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
                // The handler is tagged Before; InvokeAfterOriginal differs only by the After tag.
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
            // An InvalidCastException is raised if the delegate does not have the
            // InvokeEventHandler signature.
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Invoke()
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            // An empty array fits the parameterless procedure; nothing is read back afterwards.
            WrappedScript.Invoke(args);
        }
        #endregion
    }
}
