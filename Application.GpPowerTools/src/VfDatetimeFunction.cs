namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper class for Dexterity script VF_Datetime
    public class VfDatetimeFunction : FunctionBase {
        
        #region "Class variables, constructors and finalizers"
        
        // Private instance of the FunctionBase wraper class
        private static VfDatetimeFunction instance;
        
        // Dictionary to store UserProperties in.
        private Dictionary<string, string> userProperties;

        // String to store documentation in.
        private string documentation;


        // Auto-wired set of event handlers specific to the Dexterity script this class wraps.
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before VF_Datetime executes.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type and works for either kind of subscription.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here run after VF_Datetime and may override the returned string.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Disable default constructor
        private VfDatetimeFunction() {} 
        #endregion
        #region "Overrides of methods in FunctionBase" 

        // Returns the real Dexterity function being wrapped by this class.
        protected override Script WrappedScript {
            get {
                // The lookup is by exact script name on every access.
                return Dictionary.Functions["VF_Datetime"];
            }
        }
        #endregion
        #region "Singleton getter and instance members"

        // Publicly accessible _Instance property 
        [CLSCompliant(false)]
        public static VfDatetimeFunction _Instance {
            get {
                // The instance is created lazily on first access and then shared.
                if (instance == null) {instance = new VfDatetimeFunction();}
                return instance;
            }
        }

        // 
        // Public read-only UserProperties, created empty on first access.
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // The dictionary is created empty on first read, so it is never null.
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
                    // Null becomes an empty string so readers never handle null.
                    documentation = "";
                }

                return documentation;
            }
        }
        #endregion
        #region "Mechanism to wire up InvokeBeforeOriginal and InvokeAfterOriginal events"

        // Invokes the necessary method on the dexterity wrapped function.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // A delegate that is not an InvokeEventHandler becomes null and makes the call below
            // throw.
            InvokeEventHandler realHandler = handler as InvokeEventHandler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion
        #region "Logic to provide ease of calling the Dexterity wrapped function"

        // Method allowing for ease-of-calling the wrapped Dexterity function.
        public string Invoke(FieldReadOnly<DateTime> InDatetime) {
            // Slot 0 holds the output string and slot 1 the date-time value. This matches the
            // script's parameter order.
            Argument[] args = new Argument[2];
            // The output starts as null until the script writes slot 0.
            Field<string> OutString = (string)null;
            args[0] = PrimitiveToArgument(OutString);
            args[1] = PrimitiveToArgument(InDatetime);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field keeps its value. Otherwise the script's output is copied from slot
            // 0.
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
            /// In the event arguments the output slot is left out of args, so the date-time value
            /// is args[0].
            /// </summary>
            private DateTime _InDatetime;

            // Constructor called only by the FireInvokeEvent.  Communicates the arguments from the Dexterity wrapped function to the DexUnit test caller.
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                //Populate the event arguments specific to the script this function wraps.
                _OutString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // This throws when the argument is null or cannot convert to DateTime.
                _InDatetime = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }

            // Return value
            public virtual string result {
                // This value was captured once, when the event fired.
                get {return _OutString;}
                set {
                    _OutString = value;
                    // Writing through to the return argument makes a handler's replacement the
                    // script's result.
                    _returnValue.Value = value;
                }
            }

            // InParam1
            public virtual DateTime inParam1 { get {return _InDatetime;} }
        }; 

        // InvokeEventHandler
        //       Signiture of the unit test method which will listen for InvokeBeforeOriginal and InvokeAfterOriginal events.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
