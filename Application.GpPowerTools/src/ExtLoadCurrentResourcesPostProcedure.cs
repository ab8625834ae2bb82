/*
 * Wraps the dictionary procedure EXT_LoadCurrentResources_POST, which takes a single
 * SyCurrentResources table. Callers can run it directly, or hook handlers before or after it.
 * Invoke turns the table into one argument through the bridge's Table.ToArgument. When a hooked
 * call fires, the table reference in that argument is cloned into a SyCurrentResourcesTable
 * object, which the handler reads through InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class ExtLoadCurrentResourcesPostProcedure : ProcedureBase {
        
        /// <summary>
        /// Backs _Instance. The private constructor leaves that property as the only source of an
        /// object.
        /// </summary>
        private static ExtLoadCurrentResourcesPostProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private ExtLoadCurrentResourcesPostProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is resolved by this exact name on each access. It is the only line
                // that separates this wrapper from the VELROREN one below.
                return root.Dictionary.Procedures["EXT_LoadCurrentResources_POST"];
            }
        }
        
        [CLSCompliant(false)]
        public static ExtLoadCurrentResourcesPostProcedure _Instance {
            get {
                // The instance is built on first use and reused for every later call.
                if ((instance == null)) {
                    instance = new ExtLoadCurrentResourcesPostProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    // The dictionary is created on first read, so it is never null, and entries
                    // added by callers persist for the shared instance's lifetime.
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
            add {
                // The Before and After events register the same delegate type and differ only in
                // the AttachType given to the base registration.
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
            // The cast holds for handlers added through the two events above, which accept only
            // InvokeEventHandler.
            InvokeEventHandler _ = ((InvokeEventHandler)(handler));
            _(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(SyCurrentResourcesTable SyCurrentResources) {
            Argument[] args = new Argument[1];
            // A table is not a primitive, so it goes through Table.ToArgument instead of
            // PrimitiveToArgument. The single slot matches the one-element array InvokeEventArgs
            // reads.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyCurrentResources);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private SyCurrentResourcesTable _SyCurrentResources;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The argument value is cast straight to TableReferenceValue, so slot 0 must hold
                // a table reference. The handler gets a table object built by Clone on the shared
                // table instance, not the raw argument.
                this._SyCurrentResources = SyCurrentResourcesTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// The property has no setter, so a handler cannot swap in a different table object for
            /// this argument.
            /// </summary>
            public virtual SyCurrentResourcesTable inoutParam1 {
                get {
                    return this._SyCurrentResources;
                }
            }
        }
    }
}
