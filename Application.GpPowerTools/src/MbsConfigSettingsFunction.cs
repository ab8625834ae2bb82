/*
 * Wraps the dictionary function MBS_Config_Settings, which returns a bool and takes one table, so
 * .NET code can call it and attach code before or after it. Invoke puts a bool return slot at
 * index 0 and the table at index 1, runs the script and copies the result back. Handlers see an
 * InvokeEventArgs holding the return value and a clone of the passed table, and they can replace
 * the result through its setter. The single instance is created lazily and looks the script up by
 * name each time.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// Functions provide reusable bits of code
    public class MbsConfigSettingsFunction : FunctionBase {
        
        /// InvokeEventHandler is used to attach code to run before or after the script
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// InvokeBeforeOriginal event lets you run code before the original script
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// InvokeAfterOriginal event lets you run code after the original script
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                : base(args, returnValue) {
                _OutFinished = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args has no return slot, so args[0] is the table the caller put at
                // invokeArgs[1]; its TableReferenceValue becomes an MbsConfigSetupTable through
                // Clone on the shared table instance.
                _MbsConfigSetup = MbsConfigSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            private bool _OutFinished;
            
            private MbsConfigSetupTable _MbsConfigSetup;
            
            /// Returned by the function to the caller
            public virtual bool result {
                get {
                    return _OutFinished;
                }
                set {
                    // Updating _returnValue as well is what makes a handler's change reach the
                    // caller of Invoke.
                    _OutFinished = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gives handlers the table built in the constructor; there is no setter, so the table
            /// object itself cannot be swapped.
            /// </summary>
            public virtual MbsConfigSetupTable inoutParam1 {
                get { return _MbsConfigSetup; }
            }
        }
        
        private static MbsConfigSettingsFunction instance;
        
        /// Not intended for direct use.  Instance of ""MbsConfigSettings""
        [CLSCompliant(false)]
        public static MbsConfigSettingsFunction _Instance {
            get {
                if ((instance == null)) {
                    // Created on first access; later calls get the same object and its
                    // UserProperties.
                    instance = new MbsConfigSettingsFunction();
                }
                return instance;
            }
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"MBS_Config_Settings"];
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// Extensible.Properties associated with the script.
        /// <example> myscript.UserProperties(""keyname"") = ""my value"";</example>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> props = new Dictionary<string, string>();
                    userProperties = props;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// For user documentation of the script
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        private MbsConfigSettingsFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public bool Invoke(MbsConfigSetupTable MbsConfigSetup) {
            Argument[] invokeArgs = new Argument[2];
            Field<bool> OutFinished = ((Field<bool>)((bool)(false)));
            invokeArgs[0] = PrimitiveToArgument(OutFinished);
            // The table goes in slot 1, after the return slot; only the bool in slot 0 is read
            // back afterwards.
            invokeArgs[1] = Table.ToArgument(MbsConfigSetup);
            this.WrappedScript.Invoke(invokeArgs);
            
            // A non-anchored result field is refreshed from slot 0 once the script has run.
            if ((OutFinished.IsAnchored == false)) {
                ((FieldReadWrite<bool>)(OutFinished)).Value = ((bool)(invokeArgs[0].Value));
            }
            return (bool)OutFinished;
        }
    }
}
