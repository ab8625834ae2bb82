namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper class for Dexterity script RW_Buffer_Field_Get
    public class RwBufferFieldGetFunction : FunctionBase {
        
        #region "Class variables, constructors and finalizers"
        
        // Private instance of the FunctionBase wraper class
        private static RwBufferFieldGetFunction instance;
        
        // Dictionary to store UserProperties in.
        private Dictionary<string, string> userProperties;

        // String to store documentation in.
        private string documentation;


        // Auto-wired set of event handlers specific to the Dexterity script this class wraps.
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before RW_Buffer_Field_Get reads the buffer.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type and removes either kind of subscription.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here run after the read and can replace the data returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Disable default constructor
        private RwBufferFieldGetFunction() {} 
        #endregion
        #region "Overrides of methods in FunctionBase" 

        // Returns the real Dexterity function being wrapped by this class.
        protected override Script WrappedScript {
            get {
                // The script is resolved by exact name on each access.
                return Dictionary.Functions["RW_Buffer_Field_Get"];
            }
        }
        #endregion
        #region "Singleton getter and instance members"

        // Publicly accessible _Instance property 
        [CLSCompliant(false)]
        public static RwBufferFieldGetFunction _Instance {
            get {
                // The instance is created lazily and shared by all callers.
                if (instance == null) {instance = new RwBufferFieldGetFunction();}
                return instance;
            }
        }

        // 
        // Public read-only UserProperties, created empty on first access.
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> astr = new Dictionary<string, string>();
                    // The dictionary is created on first read, so it is never null.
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
            // A handler of another delegate type becomes null here, and the call below throws.
            InvokeEventHandler realHandler = handler as InvokeEventHandler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion
        #region "Logic to provide ease of calling the Dexterity wrapped function"

        // Method allowing for ease-of-calling the wrapped Dexterity function.
        public string Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<string> InField, FieldReadOnly<short> InCharacters, FieldReadOnly<short> InLine) {
            // There are five slots: the output at 0, then buffer, field, characters and line at 1
            // to 4. The script relies on this order.
            Argument[] args = new Argument[5];
            // The output starts as null until the script writes slot 0.
            Field<string> OutData = (string)null;
            args[0] = PrimitiveToArgument(OutData);
            args[1] = PrimitiveToArgument(InBuffer);
            args[2] = PrimitiveToArgument(InField);
            args[3] = PrimitiveToArgument(InCharacters);
            args[4] = PrimitiveToArgument(InLine);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is left alone. Otherwise the data comes from slot 0.
            if(!OutData.IsAnchored)
                OutData.Value = (String)args[0].Value;

            return OutData;
        }
        #endregion 

        // 
        // InvokeEventArgs 
        //       Arguments specific to the Dexterity function being wrapped.
        public class InvokeEventArgs : FunctionEventArgs {
            // private variables to hold arguments   
            private string _OutData;
            /// <summary>
            /// In the event arguments args omits the output slot, so these inputs sit at args[0] to
            /// args[3], one lower than in Invoke.
            /// </summary>
            private short _InBuffer;
            private string _InField;
            private short _InCharacters;
            private short _InLine;

            // Constructor called only by the FireInvokeEvent.  Communicates the arguments from the Dexterity wrapped function to the DexUnit test caller.
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                //Populate the event arguments specific to the script this function wraps.
                _OutData = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // The buffer, characters and line values are converted to Int16. The conversion
                // throws on null or on values outside -32768 to 32767.
                _InBuffer = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                // A null field name converts to null rather than throwing.
                _InField = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _InCharacters = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _InLine = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
            }

            // Return value
            public virtual string result {
                // This is the data captured when the event fired.
                get {return _OutData;}
                set {
                    _OutData = value;
                    // Writing the return argument is what makes a handler's replacement the data
                    // the script returns.
                    _returnValue.Value = value;
                }
            }

            // InParam1
            public virtual short inParam1 { get {return _InBuffer;} }

            // InParam2
            public virtual string inParam2 { get {return _InField;} }

            // InParam3
            public virtual short inParam3 { get {return _InCharacters;} }

            // InParam4
            public virtual short inParam4 { get {return _InLine;} }
        }; 

        // InvokeEventHandler
        //       Signiture of the unit test method which will listen for InvokeBeforeOriginal and InvokeAfterOriginal events.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
