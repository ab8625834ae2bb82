/*
 * Wraps the form procedure Build_Temp_Table, whose single argument is a temp table rather than
 * field values. Invoke converts an MbsActivityLogTempTable proxy into one Argument and runs the
 * script. FireInvokeEvent builds InvokeEventArgs, which gives handlers the result of Clone on the
 * table reference in that same slot. The shared instance, the Before and After events, and the
 * lazy UserProperties and Documentation follow the same pattern as the Add_List_Item wrapper.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Activity Log Form
    /// </summary>
    public partial class MbsActivityLogForm {
        /// <summary>
        /// The constructor is private, so callers obtain the one shared instance through _Instance.
        /// </summary>
        public class BuildTempTableProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static BuildTempTableProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private BuildTempTableProcedure() {
            }
            
            /// <summary>
            /// Resolved by form name and procedure name on every read.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["Build_Temp_Table"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static BuildTempTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BuildTempTableProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The handler must be this class's own nested InvokeEventHandler; a delegate from
            /// another wrapper with a similar-looking signature is a different type and fails the
            /// cast.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The whole table is the only input and goes in slot 0 of a one-element array.
            /// </summary>
            public void Invoke(Applications.GpPowerToolsDictionary.MbsActivityLogTempTable MbsActivityLogTemp) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The proxy is cast to TableProxy before Table.ToArgument converts it into an
                // argument.
                args[0] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(((global::Microsoft.Dexterity.Bridge.TableProxy)(MbsActivityLogTemp)));
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides the event arguments for the procedure events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private Applications.GpPowerToolsDictionary.MbsActivityLogTempTable _MbsActivityLogTemp;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0].Value must be a TableReferenceValue, or the cast throws
                    // InvalidCastException; the object returned by Clone on the shared
                    // MbsActivityLogTempTable instance is what handlers receive.
                    this._MbsActivityLogTemp = Applications.GpPowerToolsDictionary.MbsActivityLogTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Returns the object stored at construction, the same one on every read.
                /// </summary>
                public virtual Applications.GpPowerToolsDictionary.MbsActivityLogTempTable inoutParam1 {
                    get {
                        return this._MbsActivityLogTemp;
                    }
                }
            }
            
            /// <summary>
            /// Event handler for the procedure events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
