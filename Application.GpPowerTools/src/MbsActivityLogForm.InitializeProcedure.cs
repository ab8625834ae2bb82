/*
 * Wraps the form procedure INITIALIZE, which takes two strings. Invoke puts InUser in slot 0 and
 * InCompany in slot 1 and runs the script. InvokeEventArgs reads them back from the same slots for
 * handlers attached before or after the original through the two events. As in the other wrappers,
 * the constructor is private, so the shared instance from _Instance is the only one.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Activity Log Form
    /// </summary>
    public partial class MbsActivityLogForm {
        /// <summary>
        /// Lazy shared instance, user-property dictionary and empty Documentation work the same way
        /// as in AddListItemProcedure.
        /// </summary>
        public class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeProcedure instance;
            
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
            
            private InitializeProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved on every read by form name MBS_Activity_Log and the procedure name
                    // INITIALIZE in capitals.
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["INITIALIZE"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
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
            /// Builds the event args from the raw array and calls the handler; the handler must be
            /// this class's own InvokeEventHandler, or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both parameters are read-only inputs; nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InCompany) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<string>(InUser);
                // The slot order, user first and company second, is what InvokeEventArgs relies on
                // when decoding.
                args[1] = this.PrimitiveToArgument<string>(InCompany);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides the event arguments for the procedure events.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InUser;
                
                private string _InCompany;
                
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null Value in either slot yields a null string here, not an exception,
                    // because the target type is string.
                    this._InUser = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InCompany = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 returns the user string from slot 0.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InUser;
                    }
                }
                
                /// <summary>
                /// inParam2 returns the company string from slot 1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InCompany;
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
