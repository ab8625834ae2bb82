namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Finds the dictionary that holds the custom windows for a given table dictionary
    /// It returns the dictionary name if it is available.  
    /// </summary>
    public class RwGetCustomTableDictionaryNameFunction : FunctionBase {
        /// <summary>
        /// The single shared wrapper is created lazily by _Instance; nothing here locks, so two
        /// threads calling it first at the same moment could each build one.
        /// </summary>
        private static RwGetCustomTableDictionaryNameFunction instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    #region Invoke Events

    /// <summary>
    /// The InvokeEventArgs are accessible before and after the call to the original script.
    /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private String _OutName;
            private Int16 _InDict;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // The return value is slot 0 of the script's arguments, so the first declared
                // parameter is args[0], not args[1].
                this._OutName = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                // Convert.ChangeType throws if the stored value cannot become an Int16, and the
                // handler is never called in that case.
                this._InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
            }
            
    ///<summary> Returns the custom table dictionary name</summary>
            public virtual String result {
                get { return this._OutName; }
                // Setting result also writes the script's return argument, so an after-handler's
                // change is what Invoke hands back; setting the private field alone would not.
                set { this._OutName = value; this._returnValue.Value = value; }
            }
            
    ///<summary> The ID of the table dictionary</summary>
            public virtual Int16 inParam1 {
                // Read-only, so a handler can see the dictionary ID but cannot change the input
                // from this wrapper.
                get { return this._InDict; }
            }
    }
    ///<summary>Adds an event handler that will be called before the original body of this script.  These event 
    ///handlers may modify the argument's values in place prior to calling the original body of this script.</summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run ahead of the script body, when result still holds the empty
            // starting value.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        ///<summary>Adds an event handler that will be called after the original body of this script.  These event 
        ///handlers can read the value returned from the original body and modify it if necessary.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
        #endregion

        // Making the constructor private to restrict access to this script through its _Instance property only.
        private RwGetCustomTableDictionaryNameFunction() { }

        /// <summary>
        /// Accessor to the wrapped Script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The script is looked up by name on every access; if the dictionary has no function
            // with this exact name, the lookup fails at call time rather than at load.
            get { return this.root.Dictionary.Functions["RW_Get_Custom_Table_Dictionary_Name"]; }
        }

        /// <summary>
        /// Singleton Accessor to the wrapper of the Script.
        /// </summary>

        [CLSCompliant(false)]
        public static RwGetCustomTableDictionaryNameFunction _Instance {
          get {
              if (instance == null) {
                  instance = new RwGetCustomTableDictionaryNameFunction();
              }
              return instance;
            }
        }

        // Dictionary that is used to hold the data store in the user properties of script constructs.

        private Dictionary<String, String> userProperties = null;
        /// <summary>
        /// The dictionary is made on first read and kept for the life of the singleton, so entries
        /// persist across calls.
        /// </summary>
        public Dictionary<String, String> UserProperties {
          get {
                if (this.userProperties == null) {
                    Dictionary<String, String> userData = new Dictionary<String, String>();
                    this.userProperties = userData;
                }
                return this.userProperties;
            }
        }

        private string documentation = "";
        public string Documentation {
          get {
                // The field starts as an empty string and nothing here sets it, but the check
                // keeps callers from ever seeing null.
                if (this.documentation == null) {
                    this.documentation = String.Empty;
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// This method fires the event indicated by the handler. 
        /// </summary>
        /// <param name="args">The Invoke method's argument's value, read-only (not anchored)</param>
        /// <param name="returnValue">returned value</param>
        /// <param name="handler">the event handler to fire</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            // A fresh args object is built for each handler, so values cached in one handler's
            // args are not shared with the next.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

       ///<summary> Finds the dictionary that holds the custom windows for a given table dictionary</summary>
       public String Invoke(FieldReadOnly<Int16> InDict) {

            // create the outArguments array, which will hold the parameter and return values passed back from the 
            // original functions.  
            Argument[] outArguments = new Argument[2];

            // create a Field<T> object for each out parameter of the original script.
            Field<String> returnValue = (Field<String>)(String)null;
            // Slot 0 must hold the return value and the inputs follow in the script's declared
            // order; reordering these lines passes values to the wrong parameters.
            outArguments[0] = PrimitiveToArgument(returnValue);
            outArguments[1] = PrimitiveToArgument(InDict);
            
            // Call the underlying script
            this.WrappedScript.Invoke(outArguments, InvokeOptions.None);

            //pick up changes to out params
            if (!returnValue.IsAnchored) {
                // An anchored field is bound to the script's own storage and already holds the
                // result; only an unanchored one must be copied back from the argument array.
                returnValue.Value = (String)outArguments[0].Value;
            }
            //returns the return value of the function. 
            return returnValue;
          }    
     }
}
