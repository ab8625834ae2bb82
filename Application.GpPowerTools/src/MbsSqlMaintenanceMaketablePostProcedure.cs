/*
 * Lets .NET code call a procedure script that takes a resource name and a file id. Both values go
 * in only, so Invoke packs them into a two-slot argument array, runs the script found by name in
 * the application dictionary, and copies nothing back. Handlers can attach before or after the
 * script through two events. They receive the two values as read-only properties of
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsSqlMaintenanceMaketablePostProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsSqlMaintenanceMaketablePostProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private MbsSqlMaintenanceMaketablePostProcedure() {
        }
        
        /// <summary>
        /// The script is resolved by name each time this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_SQL_Maintenance_MAKETABLE_POST"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsSqlMaintenanceMaketablePostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlMaintenanceMaketablePostProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Each firing wraps the current argument array in a new InvokeEventArgs for that handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler theHandler = ((InvokeEventHandler)(handler));
            theHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Both parameters are read-only fields, so the caller's values are never written back.
        /// Slot 0 holds the name and slot 1 the file id, in the script's parameter order.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Resname, FieldReadOnly<short> LFileId) {
            Argument[] args = new Argument[] {
                    base.PrimitiveToArgument<string>(Resname),
                    base.PrimitiveToArgument<short>(LFileId)};
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Converts both slots when it is built. A null name stays null, but a null or
        /// unconvertible id makes ChangeType throw.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Resname;
            
            private short _LFileId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Resname = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._LFileId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// Neither property has a setter, so handlers can inspect the arguments but cannot
            /// change what the script receives.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Resname;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._LFileId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
