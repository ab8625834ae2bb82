/*
 * Lets .NET code run a dictionary procedure that takes no parameters and attach handlers, which
 * are registered with the base class for the Before or After position. Invoke hands the script
 * found through WrappedScript an empty argument array. FireInvokeEvent casts each registered
 * delegate back to this class's handler type and calls it with an InvokeEventArgs holding that
 * array. The shared wrapper comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// wrapper class for Script 'MBS_Read_NamesUseClipboard'.
    ///
    /// MBS_Read_NamesUseClipboard ( )
    /// </summary>
    public class MbsReadNamesUseClipboardProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// _Instance fills this lazily, and the private constructor keeps any other instance from
        /// being made here.
        /// </summary>
        private static MbsReadNamesUseClipboardProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for the MBS_Read_NamesUseClipboard script's OriginalBefore Event
        /// </summary>
        public event MbsReadNamesUseClipboardProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // The base class keeps these handlers under AttachType.Before, rather than a field
            // here.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event handler for the MBS_Read_NamesUseClipboard script's OriginalAfter Event
        /// </summary>
        public event MbsReadNamesUseClipboardProcedure.InvokeEventHandler InvokeAfterOriginal {
            // Registers with AttachType.After, and removal for either event goes through the same
            // RemoveEventHandler with just the delegate.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsReadNamesUseClipboardProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by exact procedure name on each read of WrappedScript.
                return root.Dictionary.Procedures["MBS_Read_NamesUseClipboard"];
            }
        }
        
        /// <summary>
        /// Static singleton instance of the MbsReadNamesUseClipboardProcedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsReadNamesUseClipboardProcedure _Instance {
            get {
                // The first read creates the wrapper, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new MbsReadNamesUseClipboardProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created only when first requested and then kept, so entries
                // added by callers persist on this wrapper.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Guarantees a non-null result by storing an empty string the first time.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            MbsReadNamesUseClipboardProcedure.InvokeEventHandler concreteHandler;
            // The cast throws InvalidCastException for a delegate of another type, but handlers
            // added through the events above have the right type.
            concreteHandler = ((MbsReadNamesUseClipboardProcedure.InvokeEventHandler)(handler));
            concreteHandler(this, new MbsReadNamesUseClipboardProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke MBS_Read_NamesUseClipboard.</para>
        /// <para>
        ///  MBS_Read_NamesUseClipboard ( )
        /// </para>
        /// </summary>
        public void Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            // Has zero slots, matching the script's empty parameter list.
            _arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            Microsoft.Dexterity.Bridge.ReturnValueBase _returnValue;
            _returnValue = this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///  Event handler arguments for MBS_Read_NamesUseClipboard.
        ///  MBS_Read_NamesUseClipboard ( )
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Carries no parameter values, so handlers get only what the base ProcedureEventArgs
            /// exposes.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate definition for Invoke event handlers
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsReadNamesUseClipboardProcedure.InvokeEventArgs e);
    }
}
