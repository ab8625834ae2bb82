/*
 * Exposes the Dexterity procedure MBS_sySendMessage_DeleteUserMessages_POST, whose single
 * parameter is a string. Invoke packs a read-only string field into the first argument slot and
 * runs the script. When the base class fires a handler, FireInvokeEvent builds an InvokeEventArgs
 * whose constructor converts that first argument to a string and exposes it as inParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsSySendMessageDeleteUserMessagesPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared instance behind _Instance, created on first read.
        /// </summary>
        private static MbsSySendMessageDeleteUserMessagesPostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsSySendMessageDeleteUserMessagesPostProcedure() {}
        
        /// <summary>
        /// Handlers here are added with AttachType.Before, and the base class also stores
        /// InvokeAfterOriginal's handlers.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Resolved by name each time, so this string has to match the procedure in the dictionary.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_sySendMessage_DeleteUserMessages_POST"];
        
        [System.CLSCompliant(false)]
        public static MbsSySendMessageDeleteUserMessagesPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSySendMessageDeleteUserMessagesPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _accumulator = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _accumulator;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The field is passed rather than a raw string, and PrimitiveToArgument turns it into the
        /// procedure's argument.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SUserId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Slot 0 maps to the procedure's first and only parameter, the same slot
            // InvokeEventArgs reads back.
            args[0] = this.PrimitiveToArgument(SUserId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Set once in the constructor and exposed read-only through inParam1.
            /// </summary>
            private string _SUserId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType returns null when the argument value is null and converts
                // other IConvertible values to their string form. A value that is not IConvertible
                // throws InvalidCastException.
                this._SUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns the string captured at construction; later changes to the argument are not
            /// reread.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._SUserId;
                }
            }
        }
    }
}
