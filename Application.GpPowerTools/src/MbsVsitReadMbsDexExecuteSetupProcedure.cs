/*
 * Wraps the Dexterity procedure MBS_VSIT_Read_MBS_DexExecuteSetup, whose one parameter is an
 * MbsDexExecuteSetupTable. Invoke converts the table with Table.ToArgument and runs the script.
 * When a before or after handler fires, the InvokeEventArgs constructor turns the first argument's
 * TableReferenceValue back into an MbsDexExecuteSetupTable through that table's shared instance
 * and exposes it as inoutParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsVsitReadMbsDexExecuteSetupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper object, built the first time _Instance is read.
        /// </summary>
        private static MbsVsitReadMbsDexExecuteSetupProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsVsitReadMbsDexExecuteSetupProcedure() {}
        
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
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Procedures["MBS_VSIT_Read_MBS_DexExecuteSetup"];
        
        [System.CLSCompliant(false)]
        public static MbsVsitReadMbsDexExecuteSetupProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsVsitReadMbsDexExecuteSetupProcedure();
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
        /// Takes the table object rather than separate field values, so the whole table goes to the
        /// procedure's first parameter.
        /// </summary>
        public void Invoke(MbsDexExecuteSetupTable MbsDexExecuteSetup) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Table.ToArgument turns the table into the argument form that the constructor below
            // reads back as a TableReferenceValue.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDexExecuteSetup);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Filled once in the constructor and returned by inoutParam1.
            /// </summary>
            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The cast assumes slot 0 holds a TableReferenceValue, as a table argument does;
                // any other value type throws InvalidCastException. Clone is called on
                // MbsDexExecuteSetupTable._Instance to get a typed table object for the handler.
                this._MbsDexExecuteSetup = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Read-only property; handlers receive the table object built in the constructor, not
            /// the one the caller passed to Invoke.
            /// </summary>
            public virtual MbsDexExecuteSetupTable inoutParam1 {
                get {
                    return this._MbsDexExecuteSetup;
                }
            }
        }
    }
}
