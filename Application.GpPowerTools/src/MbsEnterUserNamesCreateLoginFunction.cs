namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Create a Login using the user name on newly created users and test the password is valid.  
    /// 
    /// </summary>
    public class MbsEnterUserNamesCreateLoginFunction : FunctionBase {
        private static MbsEnterUserNamesCreateLoginFunction instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    #region Invoke Events

    /// <summary>
    /// The InvokeEventArgs are accessible before and after the call to the original script.
    /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _FCreated;
            private String _SDatasource;
            private String _SUserId;
            private String _SPassword;
            private Int32 _LLoginOptions;
            private Boolean _FShowWarning;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // The parameter order here differs from the alter-login script: the password is
                // third and the options fourth.
                this._FCreated = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                this._SDatasource = (String)Convert.ChangeType(args[0].Value, typeof(String));
                this._SUserId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                this._SPassword = (String)Convert.ChangeType(args[2].Value, typeof(String));
                this._LLoginOptions = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                // A failed conversion of the optional warning flag throws before any handler runs.
                this._FShowWarning = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
            }
            
    ///<summary> true if the login is created and the user password is valid</summary>
            public virtual Boolean result {
                get { return this._FCreated; }
                // Writing the return argument lets an after-handler change the created flag seen
                // by the caller.
                set { this._FCreated = value; this._returnValue.Value = value; }
            }
            
    ///<summary> The data source to create the login against.</summary>
            public virtual String inParam1 {
                get { return this._SDatasource; }
            }
            
    ///<summary> Name of the user to create the login for</summary>
            public virtual String inParam2 {
                get { return this._SUserId; }
            }
            
    ///<summary> User password</summary>
            public virtual String inParam3 {
                // Handlers receive the password in plain text.
                get { return this._SPassword; }
            }
            
    ///<summary> Login options</summary>
            public virtual Int32 inParam4 {
                get { return this._LLoginOptions; }
            }
            
    ///<summary> Show information about a login to a user.</summary>
            public virtual Boolean inOptionalParam5 {
                get { return this._FShowWarning; }
            }
    }
    ///<summary>Adds an event handler that will be called before the original body of this script.  These event 
    ///handlers may modify the argument's values in place prior to calling the original body of this script.</summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run before the login is created, while result is still false.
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
        private MbsEnterUserNamesCreateLoginFunction() { }

        /// <summary>
        /// Accessor to the wrapped Script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by exact name each time; a missing function fails only at call time.
            get { return this.root.Dictionary.Functions["MBS_Enter_User_Names_CreateLogin"]; }
        }

        /// <summary>
        /// Singleton Accessor to the wrapper of the Script.
        /// </summary>

        [CLSCompliant(false)]
        public static MbsEnterUserNamesCreateLoginFunction _Instance {
          // Lazily created and not locked against concurrent first use.
          get {
              if (instance == null) {
                  instance = new MbsEnterUserNamesCreateLoginFunction();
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
            // Each handler gets its own args object over the shared argument array.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

      /// <summary> Create a Login using the user name on newly created users and test the password is valid.  
      /// 
      /// </summary>
      public Boolean Invoke(FieldReadOnly<String> SDatasource, FieldReadOnly<String> SUserId, FieldReadOnly<String> SPassword, FieldReadOnly<Int32> LLoginOptions, [Optional] FieldReadOnly<Boolean> FShowWarning) {

            // create the outArguments array, which will hold the parameter and return values passed back from the 
            // original functions.  
            Argument[] outArguments = new Argument[6];

            // create a Field<T> object for each out parameter of the original script.
            Field<Boolean> returnValue = (Field<Boolean>)false;
            // The return value is slot 0 and the inputs follow in the script's order, so args[n]
            // maps to slot n+1.
            outArguments[0] = PrimitiveToArgument(returnValue);
            outArguments[1] = PrimitiveToArgument(SDatasource);
            outArguments[2] = PrimitiveToArgument(SUserId);
            outArguments[3] = PrimitiveToArgument(SPassword);
            outArguments[4] = PrimitiveToArgument(LLoginOptions);
            // The optional flag still takes the last slot so the argument count matches the
            // script.
            outArguments[5] = PrimitiveToArgument(FShowWarning);
            
            // Call the underlying script
            this.WrappedScript.Invoke(outArguments, InvokeOptions.None);

            //pick up changes to out params
            if (!returnValue.IsAnchored) {
                // Without this copy an unanchored field would return false whatever the script
                // did.
                returnValue.Value = (Boolean)outArguments[0].Value;
            }
            //returns the return value of the function. 
            return returnValue;
          }    
     }
}
