/*
 * Exposes the procedure through one shared instance. Invoke wraps a SyCurrentResources table into
 * a single argument for the script. When a hooked call fires, that argument is cloned into a table
 * object and given to the handler through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Wraps VELROREN_LoadCurrentResources_POST. It has the same shape as the EXT variant and differs
    /// only in the procedure name it resolves.
    /// </summary>
    public class VelrorenLoadCurrentResourcesPostProcedure : ProcedureBase {
        
        /// <summary>
        /// Backs _Instance, which is the only access path because the constructor is private.
        /// </summary>
        private static VelrorenLoadCurrentResourcesPostProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private VelrorenLoadCurrentResourcesPostProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by this name on each read of the property, with no
                // cached reference.
                return root.Dictionary.Procedures["VELROREN_LoadCurrentResources_POST"];
            }
        }
        
        [CLSCompliant(false)]
        public static VelrorenLoadCurrentResourcesPostProcedure _Instance {
            get {
                // The instance is created on the first request and reused for every later one.
                if ((instance == null)) {
                    instance = new VelrorenLoadCurrentResourcesPostProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first use, so callers can add entries without
                // checking for null.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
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
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before. The After event differs only in that
            // value, and both remove handlers the same way.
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
        
        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            // The handler arrives as a plain Delegate and is cast back to InvokeEventHandler, the
            // only type the two events accept.
            InvokeEventHandler _ = ((InvokeEventHandler)(handler));
            _(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(SyCurrentResourcesTable SyCurrentResources) {
            Argument[] args = new Argument[1];
            // The table is passed through Table.ToArgument, not PrimitiveToArgument, because it is
            // a table rather than a primitive value.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyCurrentResources);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private SyCurrentResourcesTable _SyCurrentResources;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 is cast to TableReferenceValue and cloned through the shared
                // SyCurrentResourcesTable instance. A slot holding anything else makes the cast
                // throw InvalidCastException.
                this._SyCurrentResources = SyCurrentResourcesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// There is no setter, so a handler works with the returned table object but cannot
            /// replace it.
            /// </summary>
            public virtual SyCurrentResourcesTable inoutParam1 {
                get {
                    return this._SyCurrentResources;
                }
            }
        }
    }
}
