namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper class for Dexterity script VF_Date
    public class VfDateFunction : FunctionBase {
        
        #region "Class variables, constructors and finalizers"
        
        // Private instance of the FunctionBase wraper class
        private static VfDateFunction instance;
        
        // Dictionary to store UserProperties in.
        private Dictionary<string, string> userProperties;

        // String to store documentation in.
        private string documentation;


        // Auto-wired set of event handlers specific to the Dexterity script this class wraps.
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before VF_Date executes.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type and covers either kind of subscription.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here run after VF_Date and may replace the formatted string.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Disable default constructor
        private VfDateFunction() {} 
        #endregion
        #region "Overrides of methods in FunctionBase" 

        // Returns the real Dexterity function being wrapped by this class.
        protected override Script WrappedScript {
            get {
                // The script is resolved by name on each access, so a renamed script fails here.
                return Dictionary.Functions["VF_Date"];
            }
        }
        #endregion
        #region "Singleton getter and instance members"

        // Publicly accessible _Instance property 
        [CLSCompliant(false)]
        public static VfDateFunction _Instance {
            get {
                // The instance is created lazily and shared by all callers and subscribers.
                if (instance == null) {instance = new VfDateFunction();}
                return instance;
            }
        }

        // 
        // Public read-only UserProperties, created empty on first access.
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // The dictionary is created on first read, so it is never null for callers.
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
            // A delegate of another type gives null here, and the next line then throws.
            InvokeEventHandler realHandler = handler as InvokeEventHandler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion
        #region "Logic to provide ease of calling the Dexterity wrapped function"

        // Method allowing for ease-of-calling the wrapped Dexterity function.
        public string Invoke(FieldReadOnly<DateTime> InDate) {
            // Slot 0 receives the output string and slot 1 carries the date, in the order the
            // script expects.
            Argument[] args = new Argument[2];
            // The output starts as null until the script fills slot 0.
            Field<string> OutString = (string)null;
            args[0] = PrimitiveToArgument(OutString);
            args[1] = PrimitiveToArgument(InDate);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is not overwritten. Otherwise the result is taken from slot 0.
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
            /// In the event arguments, args excludes the output slot, so the date arrives as
            /// args[0].
            /// </summary>
            private DateTime _InDate;

            // Constructor called only by the FireInvokeEvent.  Communicates the arguments from the Dexterity wrapped function to the DexUnit test caller.
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                //Populate the event arguments specific to the script this function wraps.
                _OutString = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // Conversion to DateTime throws on null or on values that cannot convert.
                _InDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }

            // Return value
            public virtual string result {
                // This is the string captured when the event was raised.
                get {return _OutString;}
                set {
                    _OutString = value;
                    // The new value is also stored on the return argument, so the handler's change
                    // reaches the script's result.
                    _returnValue.Value = value;
                }
            }

            // InParam1
            public virtual DateTime inParam1 { get {return _InDate;} }
        }; 

        // InvokeEventHandler
        //       Signiture of the unit test method which will listen for InvokeBeforeOriginal and InvokeAfterOriginal events.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
