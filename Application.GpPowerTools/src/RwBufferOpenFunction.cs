namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    // Wrapper class for Dexterity script RW_Buffer_Open
    public class RwBufferOpenFunction : FunctionBase {
        
        #region "Class variables, constructors and finalizers"
        
        // Private instance of the FunctionBase wraper class
        private static RwBufferOpenFunction instance;
        
        // Dictionary to store UserProperties in.
        private Dictionary<string, string> userProperties;

        // String to store documentation in.
        private string documentation;


        // Auto-wired set of event handlers specific to the Dexterity script this class wraps.
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before RW_Buffer_Open opens a buffer.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type and removes either kind of subscription.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Handlers added here run after the open and may replace the buffer number returned.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        // Disable default constructor
        private RwBufferOpenFunction() {} 
        #endregion
        #region "Overrides of methods in FunctionBase" 

        // Returns the real Dexterity function being wrapped by this class.
        protected override Script WrappedScript {
            get {
                // The script is resolved by exact name each time.
                return Dictionary.Functions["RW_Buffer_Open"];
            }
        }
        #endregion
        #region "Singleton getter and instance members"

        // Publicly accessible _Instance property 
        [CLSCompliant(false)]
        public static RwBufferOpenFunction _Instance {
            get {
                // The instance is created lazily and then reused.
                if (instance == null) {instance = new RwBufferOpenFunction();}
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
            // A delegate of another type becomes null here, and the call below throws.
            InvokeEventHandler realHandler = handler as InvokeEventHandler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        } 
        #endregion
        #region "Logic to provide ease of calling the Dexterity wrapped function"

        // Method allowing for ease-of-calling the wrapped Dexterity function.
        public Int16 Invoke(FieldReadOnly<string> InTableId) {
            // Slot 0 receives the buffer number and slot 1 passes the table id, in script
            // parameter order.
            Argument[] args = new Argument[2];
            // The buffer number starts at 0 and is replaced by whatever the script writes to slot
            // 0.
            Field<Int16> OutBuffer = (Int16)0;
            args[0] = PrimitiveToArgument(OutBuffer);
            args[1] = PrimitiveToArgument(InTableId);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field keeps its value. Otherwise the buffer number comes from slot 0.
            if(!OutBuffer.IsAnchored)
                OutBuffer.Value = (Int16)args[0].Value;

            return OutBuffer;
        }
        #endregion 

        // 
        // InvokeEventArgs 
        //       Arguments specific to the Dexterity function being wrapped.
        public class InvokeEventArgs : FunctionEventArgs {
            // private variables to hold arguments   
            private Int16 _OutBuffer;
            /// <summary>
            /// In the event arguments args omits the output slot, so the table id is args[0].
            /// </summary>
            private string _InTableId;

            // Constructor called only by the FireInvokeEvent.  Communicates the arguments from the Dexterity wrapped function to the DexUnit test caller.
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                //Populate the event arguments specific to the script this function wraps.
                _OutBuffer = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                // A null table id converts to null rather than throwing.
                _InTableId = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            // Return value
            public virtual Int16 result {
                // This is the buffer number captured when the event fired.
                get {return _OutBuffer;}
                set {
                    _OutBuffer = value;
                    // Writing the return argument makes a handler's replacement the buffer number
                    // the caller receives.
                    _returnValue.Value = value;
                }
            }

            // InParam1
            public virtual string inParam1 { get {return _InTableId;} }
        }; 

        // InvokeEventHandler
        //       Signiture of the unit test method which will listen for InvokeBeforeOriginal and InvokeAfterOriginal events.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
