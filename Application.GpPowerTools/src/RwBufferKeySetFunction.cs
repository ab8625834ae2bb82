namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper class for Dexterity script RW_Buffer_Key_Set
    public class RwBufferKeySetFunction : FunctionBase {
        
        #region "Class variables, constructors and finalizers"
        
        // Private instance of the FunctionBase wraper class
        private static RwBufferKeySetFunction instance;
        
        // Dictionary to store UserProperties in.
        private Dictionary<string, string> userProperties;

        // String to store documentation in.
        private string documentation;


        // Auto-wired set of event handlers specific to the Dexterity script this class wraps.
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before RW_Buffer_Key_Set sets the key.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type and covers either kind of subscription.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here run after the script and may replace the status it returns.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Disable default constructor
        private RwBufferKeySetFunction() {} 
        #endregion
        #region "Overrides of methods in FunctionBase" 

        // Returns the real Dexterity function being wrapped by this class.
        protected override Script WrappedScript {
            get {
                // The script is found by its exact name on each access.
                return Dictionary.Functions["RW_Buffer_Key_Set"];
            }
        }
        #endregion
        #region "Singleton getter and instance members"

        // Publicly accessible _Instance property 
        [CLSCompliant(false)]
        public static RwBufferKeySetFunction _Instance {
            get {
                // The instance is created lazily and shared.
                if (instance == null) {instance = new RwBufferKeySetFunction();}
                return instance;
            }
        }

        // 
        // Public read-only UserProperties, created empty on first access.
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> astr = new Dictionary<string, string>();
                    // The dictionary is created on first read, so callers never get null.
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
            // A delegate that is not an InvokeEventHandler gives null, and the call below throws.
            InvokeEventHandler realHandler = handler as InvokeEventHandler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion
        #region "Logic to provide ease of calling the Dexterity wrapped function"

        // Method allowing for ease-of-calling the wrapped Dexterity function.
        public Int16 Invoke(FieldReadOnly<short> InBuffer, FieldReadOnly<short> InIndex, FieldReadOnly<short> InKeySequence, FieldReadOnly<short> InArray, FieldReadOnly<string> InStringData, FieldReadOnly<short> InClearFirst) {
            // There are seven slots: the status at 0, then buffer, index, key sequence, array,
            // string data and clear-first at 1 to 6, in script parameter order.
            Argument[] args = new Argument[7];
            // The status starts at 0 and holds whatever the script writes to slot 0.
            Field<Int16> OutStatus = (Int16)0;
            args[0] = PrimitiveToArgument(OutStatus);
            args[1] = PrimitiveToArgument(InBuffer);
            args[2] = PrimitiveToArgument(InIndex);
            args[3] = PrimitiveToArgument(InKeySequence);
            args[4] = PrimitiveToArgument(InArray);
            args[5] = PrimitiveToArgument(InStringData);
            // The clear-first flag is passed as a short, not a bool.
            args[6] = PrimitiveToArgument(InClearFirst);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field is not overwritten. Otherwise the status comes from slot 0.
            if(!OutStatus.IsAnchored)
                OutStatus.Value = (Int16)args[0].Value;

            // This converts the Field<Int16> to its Int16 value.
            return OutStatus;
        }
        #endregion 

        // 
        // InvokeEventArgs 
        //       Arguments specific to the Dexterity function being wrapped.
        public class InvokeEventArgs : FunctionEventArgs {
            // private variables to hold arguments   
            private Int16 _OutStatus;
            /// <summary>
            /// In the event arguments args excludes the status slot, so the six inputs are args[0]
            /// to args[5], one lower than in Invoke.
            /// </summary>
            private short _InBuffer;
            private short _InIndex;
            private short _InKeySequence;
            private short _InArray;
            private string _InStringData;
            private short _InClearFirst;

            // Constructor called only by the FireInvokeEvent.  Communicates the arguments from the Dexterity wrapped function to the DexUnit test caller.
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                //Populate the event arguments specific to the script this function wraps.
                _OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                // Each short input is converted with Convert.ChangeType. It throws on null or on
                // values outside the Int16 range.
                _InBuffer = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _InIndex = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _InKeySequence = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                _InArray = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                // Null string data converts to null rather than throwing.
                _InStringData = (String)Convert.ChangeType(args[4].Value, typeof(String));
                _InClearFirst = (Int16)Convert.ChangeType(args[5].Value, typeof(Int16));
            }

            // Return value
            public virtual Int16 result {
                // This is the status captured when the event fired.
                get {return _OutStatus;}
                set {
                    _OutStatus = value;
                    // Storing the status on the return argument lets a handler change what the
                    // script reports.
                    _returnValue.Value = value;
                }
            }

            // InParam1
            public virtual short inParam1 { get {return _InBuffer;} }

            // InParam2
            public virtual short inParam2 { get {return _InIndex;} }

            // InParam3
            public virtual short inParam3 { get {return _InKeySequence;} }

            // InParam4
            public virtual short inParam4 { get {return _InArray;} }

            // InParam5
            public virtual string inParam5 { get {return _InStringData;} }

            // InParam6
            public virtual short inParam6 { get {return _InClearFirst;} }
        }; 

        // InvokeEventHandler
        //       Signiture of the unit test method which will listen for InvokeBeforeOriginal and InvokeAfterOriginal events.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
