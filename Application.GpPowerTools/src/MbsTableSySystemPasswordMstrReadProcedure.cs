/*
 * Wraps a one-parameter procedure from the GP Power Tools dictionary that receives a table from
 * the Dynamics dictionary, so .NET code can call it and hook its calls. _Instance gives one lazily
 * created wrapper. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are registered
 * with the base class as Before or After, and FireInvokeEvent gives each one an InvokeEventArgs
 * that builds a table object from the reference the script received. Invoke hands the caller's
 * table to the script as a table argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsTableSySystemPasswordMstrReadProcedure : ProcedureBase {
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
        /// Stays null until _Instance first runs.
        /// </summary>
        private static MbsTableSySystemPasswordMstrReadProcedure instance;
        
        private MbsTableSySystemPasswordMstrReadProcedure() {
        }
        
        protected override Bridge.Script WrappedScript {
            get {
                // Bridge resolves to Microsoft.Dexterity.Bridge through the enclosing namespace,
                // so this is the same Script type the other wrappers name in full.
                return this.root.Dictionary.Procedures["MBS_Table_SY_System_Password_MSTR_READ"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsTableSySystemPasswordMstrReadProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsTableSySystemPasswordMstrReadProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read; empty until callers add entries.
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
                    // No code in this class sets documentation, so the getter returns an empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the MBS_Table_SY_System_Password_MSTR_READ Procedure.</summary>
        /// <param name="SySystemPasswordMstr">Required Microsoft.Dexterity.Applications.DynamicsDictionary.SySystemPasswordMstrTable.</param>
        public void Invoke(DynamicsDictionary.SySystemPasswordMstrTable SySystemPasswordMstr) {
            Bridge.Argument[] _args = new Bridge.Argument[1];
            // The table goes in through Table.ToArgument rather than PrimitiveToArgument, and this
            // method copies nothing back afterwards.
            _args[0] = Bridge.Table.ToArgument(SySystemPasswordMstr);
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>Invoke Event Arguments</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Bridge.Argument[] args) : 
                    base(args) {
                // Builds the handler's table object with the Clone method of the shared table
                // instance from the TableReferenceValue in slot 0; the cast throws if that slot
                // holds any other type.
                this._SySystemPasswordMstr = DynamicsDictionary.SySystemPasswordMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            #region Procedure Parameters
            private DynamicsDictionary.SySystemPasswordMstrTable _SySystemPasswordMstr;
            
            /// <summary>
            /// Get-only despite its name: handlers work on the returned table object rather than
            /// replacing it.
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
