/*
 * Wraps a one-parameter procedure from the GP Power Tools dictionary that receives a table from
 * the Dynamics dictionary, with the same shape as MbsTableSySystemPasswordMstrReadProcedure but
 * bound to a different procedure name. _Instance supplies one lazily created wrapper. Handlers
 * added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class under
 * Before or After, and FireInvokeEvent passes each one an InvokeEventArgs whose table object is
 * built from the reference the script got. Invoke passes the caller's table as a table argument
 * and runs the script.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsTableSySystemPasswordMstrUpdateProcedure : ProcedureBase {
        #region Generated Code
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Null until the first read of _Instance creates the wrapper.
        /// </summary>
        private static MbsTableSySystemPasswordMstrUpdateProcedure instance;
        
        private MbsTableSySystemPasswordMstrUpdateProcedure() {
        }
        
        protected override Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on every access; here Bridge and DynamicsDictionary are
                // resolved relative to Microsoft.Dexterity.Applications.
                return this.root.Dictionary.Procedures["MBS_Table_SY_System_Password_MSTR_UPDATE"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsTableSySystemPasswordMstrUpdateProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTableSySystemPasswordMstrUpdateProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created on first read and empty until callers fill it.
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        private string documentation = null;
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // The field is never assigned in this class, so an empty string comes back.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the MBS_Table_SY_System_Password_MSTR_UPDATE Procedure.</summary>
        /// <param name="SySystemPasswordMstr">Required Microsoft.Dexterity.Applications.DynamicsDictionary.SySystemPasswordMstrTable.</param>
        public void Invoke(DynamicsDictionary.SySystemPasswordMstrTable SySystemPasswordMstr) {
            Bridge.Argument[] _args = new Bridge.Argument[1];
            // Table.ToArgument turns the table into the single argument; there is no write-back
            // step after the call.
            _args[0] = Bridge.Table.ToArgument(SySystemPasswordMstr);
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>Invoke Event Arguments</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a TableReferenceValue or the cast throws; the shared table
                // instance's Clone then produces the object handlers see.
                this._SySystemPasswordMstr = DynamicsDictionary.SySystemPasswordMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            #region Procedure Parameters
            private DynamicsDictionary.SySystemPasswordMstrTable _SySystemPasswordMstr;
            
            /// <summary>
            /// Read-only property; a handler changes the table through the returned object, not by
            /// assigning a new one.
            /// </summary>
            public virtual DynamicsDictionary.SySystemPasswordMstrTable inoutParam1 {
                get {
                    return this._SySystemPasswordMstr;
                }
            }
            #endregion Procedure Parameters
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion Generated Code
    }
}
