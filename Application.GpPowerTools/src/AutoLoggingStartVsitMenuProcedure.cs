/*
 * Exposes one dictionary procedure that takes four setup tables, so .NET code can run it or attach
 * handlers to it. Callers reach the single wrapper through _Instance. Invoke turns the four tables
 * into a four-slot argument array in declared order and runs the script that WrappedScript looks
 * up by name. The two events register handlers with the base class, tagged Before or After, and
 * FireInvokeEvent hands such a handler an InvokeEventArgs built from the argument array. Slot
 * order must stay in step between Invoke, the InvokeEventArgs constructor and the script
 * signature.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// wrapper class for Script 'Auto_Logging_Start_VSIT_Menu'.
    ///
    /// Auto_Logging_Start_VSIT_Menu ( MBS_TRIGGER_SETUP MbsTriggerSetup, MBS_DEX_EXECUTE_SETUP MbsDexExecuteSetup, MBS_SQL_EXECUTE_SETUP MbsSqlExecuteSetup, MBS_NET_EXECUTE_SETUP MbsNetExecuteSetup )
    /// </summary>
    public class AutoLoggingStartVsitMenuProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// _Instance fills this on first read and returns it on every later read, and the private
        /// constructor means no other code in this class can make a second wrapper.
        /// </summary>
        private static AutoLoggingStartVsitMenuProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for the Auto_Logging_Start_VSIT_Menu script's OriginalBefore Event
        /// </summary>
        public event AutoLoggingStartVsitMenuProcedure.InvokeEventHandler InvokeBeforeOriginal {
            // The delegate is not stored here; it is passed to the base class with
            // AttachType.Before, so detaching needs the same delegate passed to remove.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the delegate and no attach type, unlike add.
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event handler for the Auto_Logging_Start_VSIT_Menu script's OriginalAfter Event
        /// </summary>
        public event AutoLoggingStartVsitMenuProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private AutoLoggingStartVsitMenuProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by its exact dictionary name in root.Dictionary.Procedures on
        /// every read, so this string must match the script's name.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Auto_Logging_Start_VSIT_Menu"];
            }
        }
        
        /// <summary>
        /// Static singleton instance of the AutoLoggingStartVsitMenuProcedure wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AutoLoggingStartVsitMenuProcedure _Instance {
            // Creates the wrapper on first use, and every later read returns the same object, so
            // handlers attached through it stay on that one instance.
            get {
                if ((instance == null)) {
                    instance = new AutoLoggingStartVsitMenuProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Creates the dictionary on first read, and callers get the same mutable instance
                // each time, so entries they add persist.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Stores an empty string the first time the field is found null, so the getter
                // never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Overrides the base-class hook that delivers a call to one handler. The delegate is cast
        /// to this class's handler type, which holds for anything added through the two events
        /// above, and a fresh InvokeEventArgs is built from the argument array for each call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            AutoLoggingStartVsitMenuProcedure.InvokeEventHandler concreteHandler;
            concreteHandler = ((AutoLoggingStartVsitMenuProcedure.InvokeEventHandler)(handler));
            concreteHandler(this, new AutoLoggingStartVsitMenuProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invoke Auto_Logging_Start_VSIT_Menu.</para>
        /// <para>
        ///  Auto_Logging_Start_VSIT_Menu ( MBS_TRIGGER_SETUP MbsTriggerSetup, MBS_DEX_EXECUTE_SETUP MbsDexExecuteSetup, MBS_SQL_EXECUTE_SETUP MbsSqlExecuteSetup, MBS_NET_EXECUTE_SETUP MbsNetExecuteSetup )
        /// </para>
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTable MbsTriggerSetup, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable MbsDexExecuteSetup, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteSetupTable MbsSqlExecuteSetup, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteSetupTable MbsNetExecuteSetup) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments;
            // There is one slot per script parameter, and each index must match the parameter's
            // position in the script signature and in InvokeEventArgs.
            _arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            _arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsTriggerSetup);
            _arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsDexExecuteSetup);
            _arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsSqlExecuteSetup);
            _arguments[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsNetExecuteSetup);
            Microsoft.Dexterity.Bridge.ReturnValueBase _returnValue;
            // Runs the dictionary procedure with the four converted tables and no extra invoke
            // options.
            _returnValue = this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///  Event handler arguments for Auto_Logging_Start_VSIT_Menu.
        ///  Auto_Logging_Start_VSIT_Menu ( MBS_TRIGGER_SETUP MbsTriggerSetup, MBS_DEX_EXECUTE_SETUP MbsDexExecuteSetup, MBS_SQL_EXECUTE_SETUP MbsSqlExecuteSetup, MBS_NET_EXECUTE_SETUP MbsNetExecuteSetup )
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private MbsTriggerSetupTable _MbsTriggerSetup;
            
            private MbsDexExecuteSetupTable _MbsDexExecuteSetup;
            
            private MbsSqlExecuteSetupTable _MbsSqlExecuteSetup;
            
            private MbsNetExecuteSetupTable _MbsNetExecuteSetup;
            
            /// <summary>
            /// Each slot's Value must be a TableReferenceValue, or the cast throws
            /// InvalidCastException during construction. The table type's shared _Instance then
            /// builds the object handlers read, with slot 0 for the trigger setup through slot 3
            /// for the .NET execute setup.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._MbsDexExecuteSetup = MbsDexExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._MbsSqlExecuteSetup = MbsSqlExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._MbsNetExecuteSetup = MbsNetExecuteSetupTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value)));
            }
            
            /// <summary>
            /// Despite the inout name, these four table properties have only getters and return the
            /// objects made in the constructor.
            /// </summary>
            public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsTriggerSetupTable inoutParam1 {
                get {
                    return this._MbsTriggerSetup;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsDexExecuteSetupTable inoutParam2 {
                get {
                    return this._MbsDexExecuteSetup;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSqlExecuteSetupTable inoutParam3 {
                get {
                    return this._MbsSqlExecuteSetup;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsNetExecuteSetupTable inoutParam4 {
                get {
                    return this._MbsNetExecuteSetup;
                }
            }
        }
        
        /// <summary>
        /// Delegate definition for Invoke event handlers
        /// </summary>
        public delegate void InvokeEventHandler(object sender, AutoLoggingStartVsitMenuProcedure.InvokeEventArgs e);
    }
}
