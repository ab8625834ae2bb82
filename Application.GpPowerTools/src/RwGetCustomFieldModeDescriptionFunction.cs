namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper class for Dexterity script RW_Get_Custom_Field_Mode_Description
    public class RwGetCustomFieldModeDescriptionFunction : FunctionBase {
        
        #region "Class variables, constructors and finalizers"
        
        // Private instance of the FunctionBase wraper class
        private static RwGetCustomFieldModeDescriptionFunction instance;
        
        // Dictionary to store UserProperties in.
        private Dictionary<string, string> userProperties;

        // String to store documentation in.
        private string documentation;


        // Auto-wired set of event handlers specific to the Dexterity script this class wraps.
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the wrapped script does, so they see the inputs
            // before the script acts on them.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not take an attach type, so the same handler is removed whether it was
            // added as Before or After.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here run after the wrapped script, when the result is available to
        /// inspect or replace.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Disable default constructor
        private RwGetCustomFieldModeDescriptionFunction() {} 
        #endregion
        #region "Overrides of methods in FunctionBase" 

        // Returns the real Dexterity function being wrapped by this class.
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every access. The name must match the
                // dictionary entry exactly.
                return Dictionary.Functions["RW_Get_Custom_Field_Mode_Description"];
            }
        }
        #endregion
        #region "Singleton getter and instance members"

        // Publicly accessible _Instance property 
        [CLSCompliant(false)]
        public static RwGetCustomFieldModeDescriptionFunction _Instance {
            get {
                // The single instance is created on first access and reused for every later call
                // and event subscription.
                if (instance == null) {instance = new RwGetCustomFieldModeDescriptionFunction();}
                return instance;
            }
        }

        // 
        // Public read-only UserProperties, created empty on first access.
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // The dictionary is created on first read, so callers never get null and can
                    // add entries straight away.
                    Dictionary<string, string> astr = new Dictionary<string, string>();
                    userProperties = astr;
                }

                return userProperties; 
            }
        }

        // 
        // Public read-only Documentation, empty by default.
        public string Documentation {
            get {
                if (documentation == null) {
                    // A null value is replaced by an empty string so readers never see null.
                    documentation = "";
                }

                return documentation;
            }
        }
        #endregion
        #region "Mechanism to wire up InvokeBeforeOriginal and InvokeAfterOriginal events"

        // Invokes the necessary method on the dexterity wrapped function.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The handler must be an InvokeEventHandler. Any other delegate type gives null here,
            // and the call below then throws.
            InvokeEventHandler realHandler = handler as InvokeEventHandler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion
        #region "Logic to provide ease of calling the Dexterity wrapped function"

        // Method allowing for ease-of-calling the wrapped Dexterity function.
        public string Invoke(FieldReadOnly<short> InMode) {
            // Slot 0 holds the output string and slot 1 holds the mode. The script reads its
            // parameters in this order.
            Argument[] args = new Argument[2];
            // The output starts as null and is filled from slot 0 after the call.
            Field<string> OutString = (string)null;
            args[0] = PrimitiveToArgument(OutString);
            args[1] = PrimitiveToArgument(InMode);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is left as it is. Otherwise the string the script wrote to slot 0
            // is copied back.
            if(!OutString.IsAnchored)
                OutString.Value = (String)args[0].Value;

            return OutString;
        }
        #endregion 

        // 
        // InvokeEventArgs 
        //       Arguments specific to the Dexterity function being wrapped.
        public class InvokeEventArgs : FunctionEventArgs {
            // private variables to hold arguments   
            private string _OutString;
            /// <summary>
            /// In the event arguments, args excludes the output slot and the return value arrives
            /// separately. So args[0] here is the mode, which is slot 1 in Invoke.
            /// </summary>
            private short _InMode;

            // Constructor called only by the FireInvokeEvent.  Communicates the arguments from the Dexterity wrapped function to the DexUnit test caller.
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                //Populate the event arguments specific to the script this function wraps.
                _OutString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // Convert.ChangeType throws if the value is null or outside the Int16 range
                // (-32768 to 32767).
                _InMode = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }

            // Return value
            public virtual string result {
                // Returns the value captured when the event fired. It does not re-read it later.
                get {return _OutString;}
                set {
                    _OutString = value;
                    // Writing through to the return argument is what lets a handler replace the
                    // value the script returns.
                    _returnValue.Value = value;
                }
            }

            // InParam1
            public virtual short inParam1 { get {return _InMode;} }
        }; 

        // InvokeEventHandler
        //       Signiture of the unit test method which will listen for InvokeBeforeOriginal and InvokeAfterOriginal events.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
