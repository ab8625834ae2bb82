/*
 * Wraps the form's Grant_User script as a lazily created singleton that C# code can call and can
 * hook before or after the script runs. Invoke packs an output flag, then the user and database
 * names, into an argument array, runs the script, copies the flag back and returns it as a bool.
 * When handlers fire, FireInvokeEvent wraps the arguments in InvokeEventArgs, whose result setter
 * writes into the return-value argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsDatabaseValidationForm {

        public class GrantUserFunction : FunctionBase {
            
            /// <summary>
            /// Set once by _Instance and never cleared, so every caller shares the same wrapper.
            /// </summary>
            private static GrantUserFunction instance;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private GrantUserFunction() {
            }
            
            /// <summary>
            /// The two events differ only in the AttachType passed to the base class, and both
            /// remove accessors call the same RemoveEventHandler without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is looked up by form and function name on every read, not cached;
                    // both strings must match the dictionary exactly.
                    return root.Dictionary.Forms["MBS_Database_Validation"].Functions["Grant_User"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GrantUserFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GrantUserFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on the first read of UserProperties and never replaced, so entries
            /// added by callers stay on the singleton.
            /// </summary>
            private Dictionary<string, String> userProperties;
            
            public Dictionary<string, String> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, String> local = new Dictionary<string, String>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            private String documentation;
            
            public String Documentation {
                get {
                    // Filled on first read, so Documentation never returns null; nothing else in
                    // this class assigns it.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast assumes the stored delegate is this class's InvokeEventHandler, which
                // holds for handlers added through the two events above.
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(FieldReadOnly<string> InUser, FieldReadOnly<string> InDbName) {
                // Slot 0 carries the output flag, and slots 1 and 2 the user and database names;
                // the script receives all three in this order.
                Argument[] invokeArgs = new Argument[3];
                Field<bool> OutGranted = false;
                invokeArgs[0] = base.PrimitiveToArgument(OutGranted);
                invokeArgs[1] = base.PrimitiveToArgument(InUser);
                invokeArgs[2] = base.PrimitiveToArgument(InDbName);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

                // The value is copied back from slot 0 only when OutGranted is not anchored;
                // otherwise OutGranted is returned as it stands.
                if (!OutGranted.IsAnchored) {
                    OutGranted.Value = ((bool)(invokeArgs[0].Value));
                }
                // Returned through Field<bool>'s conversion to bool.
                return OutGranted;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {

                private bool _OutGranted;
                private String _InUser;
                private String _InDbName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The flag comes from returnValue, while args starts at the first parameter:
                    // args[0] is the user and args[1] the database name, unlike invokeArgs, where
                    // slot 0 is the flag.
                    _OutGranted = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _InUser = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _InDbName = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }

                public virtual bool result {
                    get {
                        return _OutGranted;
                    }
                    // Writes both the cached flag and the return-value argument, so the new value
                    // is not kept only on this event object.
                    set {
                        _OutGranted = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual String inParam1 {
                    get {
                        return _InUser;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return _InDbName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
