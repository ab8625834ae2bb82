/*
 * Wraps a parameterless dictionary procedure for .NET callers. Invoke runs it with an empty
 * argument array. Handlers subscribe through InvokeBeforeOriginal or InvokeAfterOriginal, which
 * hand them to AddEventHandler with a Before or After tag. FireInvokeEvent casts a delegate back
 * to InvokeEventHandler and passes it this object plus a new InvokeEventArgs around the array. One
 * shared object from _Instance carries the events, UserProperties and Documentation. Its script is
 * looked up by name afresh on each access.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the MBS_POP_Receivings_Entry_POP_Receipt_Number_PRE procedure.
    /// </summary>
    public class MbsPopReceivingsEntryPopReceiptNumberPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        #region InvokeEventArgs
        /// <summary>
        /// Carries only what ProcedureEventArgs offers; the internal constructor limits creation to
        /// this assembly.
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
        static MbsPopReceivingsEntryPopReceiptNumberPreProcedure instance;
        #endregion
        
        MbsPopReceivingsEntryPopReceiptNumberPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // No cache is kept, so the name is resolved on every read of WrappedScript.
                return root.Dictionary.Procedures["MBS_POP_Receivings_Entry_POP_Receipt_Number_PRE"];
            }
        }
        
        #region _Instance
        [System.CLSCompliant(false)]
        public static MbsPopReceivingsEntryPopReceiptNumberPreProcedure _Instance {
        	get {
                // The object is created the first time it is read and reused for every later
                // caller.
                if (instance == null) {
                    instance = new MbsPopReceivingsEntryPopReceiptNumberPreProcedure();
                }
                return instance;
        	}
        }
        #endregion
        #region UserProperties
        System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
        	get {
                // The dictionary is built empty once; later reads return it again, so added
                // entries persist on the shared object.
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
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        #region InvokeAfterOriginal
        public event InvokeEventHandler InvokeAfterOriginal {
        	// Same removal path as InvokeBeforeOriginal, but adding tags the handler
        	// AttachType.After.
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
            // The cast fails with InvalidCastException for a delegate of any other type.
            InvokeEventHandler casted = ((InvokeEventHandler)(handler));
            casted(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Invoke()
        public void Invoke() {
            // The procedure has no parameters, so an empty array is passed and nothing is read
            // back.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(args);
        }
        #endregion
    }
}
