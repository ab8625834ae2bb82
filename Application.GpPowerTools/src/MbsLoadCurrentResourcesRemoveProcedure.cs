/*
 * Wraps the dictionary procedure MBS_LoadCurrentResources_Remove, which takes a SyCurrentResources
 * table plus two short values. Invoke packs the table with Table.ToArgument and the shorts with
 * PrimitiveToArgument into slots 0 to 2 before running the script. A single shared wrapper comes
 * from _Instance. Handlers attached before or after the script receive InvokeEventArgs. The
 * constructor of that class copies the three slots into typed fields read through inoutParam1,
 * inParam2 and inParam3.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsLoadCurrentResourcesRemoveProcedure : ProcedureBase {

        /// <summary>
        /// Set on the first read of _Instance. Every later read returns this same wrapper.
        /// </summary>
        private static MbsLoadCurrentResourcesRemoveProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers are attached with AttachType.Before. Removal passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private MbsLoadCurrentResourcesRemoveProcedure() {
        }

        /// <summary>
        /// Resolved by name through the inherited root dictionary each time it is read.
        /// </summary>
        protected override Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_LoadCurrentResources_Remove"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsLoadCurrentResourcesRemoveProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsLoadCurrentResourcesRemoveProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A single empty dictionary is created on the first read and returned from then on.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string when nothing has been set, so it is never null.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Creates a new InvokeEventArgs per call. A handler that is not an InvokeEventHandler
        /// makes the cast throw.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order must match the procedure's parameters: slot 0 is the table, slot 1 is
        /// InDictId, slot 2 is InSecRestype. For example, InDictId 0 and InSecRestype 2 land in
        /// slots 1 and 2.
        /// </summary>
        public void Invoke(SyCurrentResourcesTable SyCurrentResources, FieldReadOnly<short> InDictId, FieldReadOnly<short> InSecRestype) {
            Argument[] args = new Argument[3];
            args[0] = Table.ToArgument(SyCurrentResources);
            args[1] = this.PrimitiveToArgument<short>(InDictId);
            args[2] = this.PrimitiveToArgument<short>(InSecRestype);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            private SyCurrentResourcesTable _SyCurrentResources;

            private short _InDictId;

            private short _InSecRestype;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a Bridge.TableReferenceValue or the cast throws. Clone on the
                // shared table instance yields a table object bound to that reference.
                _SyCurrentResources = SyCurrentResourcesTable._Instance.Clone(((Bridge.TableReferenceValue)(args[0].Value)));
                // Convert.ChangeType brings each slot value to short.
                _InDictId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InSecRestype = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }

            /// <summary>
            /// Positional names are 1-based while slots are 0-based, so inoutParam1 maps to slot 0,
            /// inParam2 to slot 1 and inParam3 to slot 2.
            /// </summary>
            public virtual SyCurrentResourcesTable inoutParam1 {
                get {
                    return this._SyCurrentResources;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._InDictId;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._InSecRestype;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
