/*
 * Wraps a dictionary procedure that takes no arguments, so .NET code can run it or be told when it
 * runs. The constructor is private, so _Instance hands out the one object. WrappedScript looks the
 * procedure up by name each time it is read, and Invoke runs it with an empty array. Handlers
 * given to the Before and After events are tagged for AddEventHandler. FireInvokeEvent later casts
 * each one back to InvokeEventHandler and calls it with the argument array wrapped in
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_POP_Receivings_Entry_POP_Receipt_Number_POST procedure.
    /// </summary>
    public class MbsPopReceivingsEntryPopReceiptNumberPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        #region InvokeEventArgs
        /// <summary>
        /// Adds nothing to ProcedureEventArgs, since the procedure has no parameters to expose as
        /// typed properties.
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
        static MbsPopReceivingsEntryPopReceiptNumberPostProcedure instance;
        #endregion
        
        MbsPopReceivingsEntryPopReceiptNumberPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is resolved again on every read rather than cached, so each Invoke
                // looks it up fresh.
                return root.Dictionary.Procedures["MBS_POP_Receivings_Entry_POP_Receipt_Number_POST"];
            }
        }
        
        #region _Instance
        [System.CLSCompliant(false)]
        public static MbsPopReceivingsEntryPopReceiptNumberPostProcedure _Instance {
        	get {
                // The object is made lazily on the first read and returned unchanged afterwards.
                if (instance == null) {
                    instance = new MbsPopReceivingsEntryPopReceiptNumberPostProcedure();
                }
                return instance;
        	}
        }
        #endregion
        #region UserProperties
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
        	get {
                // The dictionary is created empty on first use; the same one is returned from then
                // on, so entries persist on the shared object.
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
                // Handlers here are tagged AttachType.Before; the After event differs only in that
                // tag.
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
            // An InvalidCastException is thrown if the delegate is of another type.
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Invoke()
        public void Invoke() {
            // A zero-length array matches the procedure's empty parameter list; there are no
            // results to copy back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        #endregion
    }
}
