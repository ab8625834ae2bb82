namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Clear any rubbish from the currency view table.
    /// </summary>
    public class MbsCleanupCurrencyViewTableFunction : FunctionBase {
        private static MbsCleanupCurrencyViewTableFunction instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    #region Invoke Events

    /// <summary>
    /// The InvokeEventArgs are accessible before and after the call to the original script.
    /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private Int32 _OutRecords;
            private Boolean _InMcRegistered;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // The record count comes back as the return value in slot 0.
                this._OutRecords = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                // The multicurrency flag is the script's only input, so it is args[0].
                this._InMcRegistered = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
            }
            
    ///<summary> Returns the result of the clean up</summary>
            public virtual Int32 result {
                get { return this._OutRecords; }
                // The setter also writes the return argument, so an after-handler can replace the
                // count the caller gets.
                set { this._OutRecords = value; this._returnValue.Value = value; }
            }
            
    ///<summary> true if multicurrency functions are registered</summary>
            public virtual Boolean inParam1 {
                get { return this._InMcRegistered; }
            }
    }
    ///<summary>Adds an event handler that will be called before the original body of this script.  These event 
    ///handlers may modify the argument's values in place prior to calling the original body of this script.</summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers see result still at its starting value of 0.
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
        private MbsCleanupCurrencyViewTableFunction() { }

        /// <summary>
        /// Accessor to the wrapped Script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The wrapped script is looked up by exact name on each access.
            get { return this.root.Dictionary.Functions["MBS_Cleanup_Currency_View_Table"]; }
        }

        /// <summary>
        /// Singleton Accessor to the wrapper of the Script.
        /// </summary>

        [CLSCompliant(false)]
        public static MbsCleanupCurrencyViewTableFunction _Instance {
          // Lazily created without locking, so concurrent first calls could race.
          get {
              if (instance == null) {
                  instance = new MbsCleanupCurrencyViewTableFunction();
              }
              return instance;
            }
        }

        // Dictionary that is used to hold the data store in the user properties of script constructs.

        private Dictionary<String, String> userProperties = null;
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
            // Every handler gets a fresh args object built from the current argument values.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        ///<summary> Clears invalid records from the currency view table.</summary>
       public Int32 Invoke(FieldReadOnly<Boolean> InMcRegistered) {

            // create the outArguments array, which will hold the parameter and return values passed back from the 
            // original functions.  
            Argument[] outArguments = new Argument[2];

            // create a Field<T> object for each out parameter of the original script.
            Field<Int32> returnValue = (Field<Int32>)0;
            // The return value must be slot 0 with the flag after it; swapping them feeds the
            // wrong values to the script.
            outArguments[0] = PrimitiveToArgument(returnValue);
            outArguments[1] = PrimitiveToArgument(InMcRegistered);
            
            // Call the underlying script
            this.WrappedScript.Invoke(outArguments, InvokeOptions.None);

            //pick up changes to out params
            if (!returnValue.IsAnchored) {
                // An unanchored field would otherwise still read 0 after the script ran.
                returnValue.Value = (Int32)outArguments[0].Value;
            }
            //returns the return value of the function. 
            return returnValue;
          }    
     }
}
