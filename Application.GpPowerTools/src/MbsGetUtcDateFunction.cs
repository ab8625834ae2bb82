namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Get the UTC date 
    ///           
    /// </summary>
    public class MbsGetUtcDateFunction : FunctionBase {
        private static MbsGetUtcDateFunction instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    #region Invoke Events

    /// <summary>
    /// The InvokeEventArgs are accessible before and after the call to the original script.
    /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private DateTime _OutDate;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // The return value is the only argument, so this class reads nothing from args.
                this._OutDate = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
            }
            
    ///<summary> Returns the UTC date</summary>
            public virtual DateTime result {
                get { return this._OutDate; }
                // Writing through to the return argument is what lets an after-handler replace the
                // date given to the caller.
                set { this._OutDate = value; this._returnValue.Value = value; }
            }
    }
    ///<summary>Adds an event handler that will be called before the original body of this script.  These event 
    ///handlers may modify the argument's values in place prior to calling the original body of this script.</summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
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
        private MbsGetUtcDateFunction() { }

        /// <summary>
        /// Accessor to the wrapped Script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The name must match the dictionary's function exactly; a mismatch shows up only when
            // the script is fetched.
            get { return this.root.Dictionary.Functions["MBS_Get_UTC_Date"]; }
        }

        /// <summary>
        /// Singleton Accessor to the wrapper of the Script.
        /// </summary>

        [CLSCompliant(false)]
        public static MbsGetUtcDateFunction _Instance {
          // Lazily created and not locked, so the first concurrent calls could race.
          get {
              if (instance == null) {
                  instance = new MbsGetUtcDateFunction();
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
            // Each handler gets its own args object, read from the current argument values.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        ///<summary> This function returns GMT/UTC date for use when creating new batches</summary>
        public DateTime Invoke(){

            // create the outArguments array, which will hold the parameter and return values passed back from the 
            // original functions.  
            Argument[] outArguments = new Argument[1];

            // create a Field<T> object for each out parameter of the original script.
            Field<DateTime> returnValue = (Field<DateTime>)default(DateTime);
            // The single slot carries only the return value; the function takes no inputs.
            outArguments[0] = PrimitiveToArgument(returnValue);
            
            // Call the underlying script
            this.WrappedScript.Invoke(outArguments, InvokeOptions.None);

            //pick up changes to out params
            if (!returnValue.IsAnchored) {
                // Unanchored fields must be refreshed from the argument array, or the caller would
                // get default(DateTime).
                returnValue.Value = (DateTime)outArguments[0].Value;
            }
            //returns the return value of the function. 
            return returnValue;
          }    
     }
}
