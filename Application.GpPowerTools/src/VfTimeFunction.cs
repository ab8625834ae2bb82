namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper class for Dexterity script VF_Time
    public class VfTimeFunction : FunctionBase {
        
        #region "Class variables, constructors and finalizers"
        
        // Private instance of the FunctionBase wraper class
        private static VfTimeFunction instance;
        
        // Dictionary to store UserProperties in.
        private Dictionary<string, string> userProperties;

        // String to store documentation in.
        private string documentation;


        // Auto-wired set of event handlers specific to the Dexterity script this class wraps.
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before VF_Time executes.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal does not distinguish Before from After subscriptions.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here run after VF_Time and can replace the formatted time.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Disable default constructor
        private VfTimeFunction() {} 
        #endregion
        #region "Overrides of methods in FunctionBase" 

        // Returns the real Dexterity function being wrapped by this class.
        protected override Script WrappedScript {
            get {
                // The script is found by its exact name each time this is read.
                return Dictionary.Functions["VF_Time"];
            }
        }
        #endregion
        #region "Singleton getter and instance members"

        // Publicly accessible _Instance property 
        [CLSCompliant(false)]
        public static VfTimeFunction _Instance {
            get {
                // The instance is created lazily and reused by every caller.
                if (instance == null) {instance = new VfTimeFunction();}
                return instance;
            }
        }

        // 
        // Public read-only UserProperties, created empty on first access.
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // The dictionary is created on first read, so callers never receive null.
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
                    // Null is replaced by an empty string.
                    documentation = "";
                }

                return documentation;
            }
        }
        #endregion
        #region "Mechanism to wire up InvokeBeforeOriginal and InvokeAfterOriginal events"

        // Invokes the necessary method on the dexterity wrapped function.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // A delegate of any other type yields null, and the call on the next line throws.
            InvokeEventHandler realHandler = handler as InvokeEventHandler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion
        #region "Logic to provide ease of calling the Dexterity wrapped function"

        // Method allowing for ease-of-calling the wrapped Dexterity function.
        public string Invoke(FieldReadOnly<DateTime> InTime) {
            // Slot 0 receives the output string and slot 1 passes the time, in script parameter
            // order.
            Argument[] args = new Argument[2];
            // The output starts as null until slot 0 is read back.
            Field<string> OutString = (string)null;
            args[0] = PrimitiveToArgument(OutString);
            args[1] = PrimitiveToArgument(InTime);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is not overwritten. Otherwise the value from slot 0 is copied in.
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
            /// In the event arguments args omits the output slot, so the time is args[0].
            /// </summary>
            private DateTime _InTime;

            // Constructor called only by the FireInvokeEvent.  Communicates the arguments from the Dexterity wrapped function to the DexUnit test caller.
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                //Populate the event arguments specific to the script this function wraps.
                _OutString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // Conversion throws for null or for values that cannot convert to DateTime.
                _InTime = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }

            // Return value
            public virtual string result {
                // This is the value captured when the event fired.
                get {return _OutString;}
                set {
                    _OutString = value;
                    // The value is stored on the return argument too, so the replacement is what
                    // the script returns.
                    _returnValue.Value = value;
                }
            }

            // InParam1
            public virtual DateTime inParam1 { get {return _InTime;} }
        }; 

        // InvokeEventHandler
        //       Signiture of the unit test method which will listen for InvokeBeforeOriginal and InvokeAfterOriginal events.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
