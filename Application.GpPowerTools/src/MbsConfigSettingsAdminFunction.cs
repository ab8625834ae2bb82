/*
 * Wraps the dictionary function MBS_Config_Settings_Admin, which takes no inputs and returns a
 * bool, so .NET code can call it and attach code around it. A single lazily created instance looks
 * up the script by name. Invoke packs a bool return slot into a one-element argument array, runs
 * the script and reads the result back. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are called through FireInvokeEvent with an InvokeEventArgs built from the
 * script's arguments and return value, and they can change what the caller gets by setting result.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// Functions provide reusable bits of code
    public class MbsConfigSettingsAdminFunction : FunctionBase {
        
        /// InvokeEventHandler is used to attach code to run before or after the script
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// InvokeBeforeOriginal event lets you run code before the original script
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before; removal passes no attach type, so both
            // events use the same RemoveEventHandler call.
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
                // Caches the script's current return value as a bool once, at construction;
                // Convert.ChangeType throws if the value cannot be converted.
                _OutFinished = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            private bool _OutFinished;

            /// Returned by the function to the caller
            public virtual bool result {
                get {
                    return _OutFinished;
                }
                // Writes both the cached copy and the underlying return Argument, so the new value
                // reaches the caller and later reads of result agree.
                set {
                    _OutFinished = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        private static MbsConfigSettingsAdminFunction instance;
        
        /// Not intended for direct use.  Instance of ""MbsConfigSettingsAdmin""
        [CLSCompliant(false)]
        public static MbsConfigSettingsAdminFunction _Instance {
            get {
                // Created on first access and reused afterwards, so every caller shares the same
                // instance and its UserProperties.
                if ((instance == null)) {
                    instance = new MbsConfigSettingsAdminFunction();
                }
                return instance;
            }
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access rather than cached.
                return root.Dictionary.Functions[@"MBS_Config_Settings_Admin"];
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
        
        private MbsConfigSettingsAdminFunction() {
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public bool Invoke() {
            Argument[] invokeArgs = new Argument[1];
            // Slot 0 is the function's return value, seeded with false before the call.
            Field<bool> OutFinished = ((Field<bool>)((bool)(false)));
            invokeArgs[0] = PrimitiveToArgument(OutFinished);
            this.WrappedScript.Invoke(invokeArgs);
            
            // After the script runs, an unanchored field takes the value left in slot 0; an
            // anchored field is not written here.
            if ((OutFinished.IsAnchored == false)) {
                ((FieldReadWrite<bool>)(OutFinished)).Value = ((bool)(invokeArgs[0].Value));
            }
            return (bool)OutFinished;
        }
    }
}
