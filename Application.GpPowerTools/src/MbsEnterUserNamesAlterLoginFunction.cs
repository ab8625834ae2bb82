namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Alter a login when a new user is added so the user name is used as the database user name
    /// 
    /// </summary>
    public class MbsEnterUserNamesAlterLoginFunction : FunctionBase {
        private static MbsEnterUserNamesAlterLoginFunction instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    #region Invoke Events

    /// <summary>
    /// The InvokeEventArgs are accessible before and after the call to the original script.
    /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _FAltered;
            private String _SDatasource;
            private String _SUserId;
            private Int32 _LLoginOptions;
            private String _SNewPassword;
            private String _SOldPassword;
            private Boolean _FShowWarning;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                // The script's parameter order is data source, user, options, new password, old
                // password, warning flag; args[0] to args[5] must follow it.
                this._FAltered = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                this._SDatasource = (String)Convert.ChangeType(args[0].Value, typeof(String));
                this._SUserId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                this._LLoginOptions = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                this._SNewPassword = (String)Convert.ChangeType(args[3].Value, typeof(String));
                this._SOldPassword = (String)Convert.ChangeType(args[4].Value, typeof(String));
                // For an optional argument left out by the caller, this conversion sees whatever
                // the bridge stored, and a failed conversion throws before the handler runs.
                this._FShowWarning = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
            }
            
    ///<summary> True if the login was altered</summary>
            public virtual Boolean result {
                get { return this._FAltered; }
                // Writing the return argument lets an after-handler overturn the altered flag the
                // caller receives.
                set { this._FAltered = value; this._returnValue.Value = value; }
            }
            
    ///<summary> The data source to alter</summary>
            public virtual String inParam1 {
                get { return this._SDatasource; }
            }
            
    ///<summary> Name of the user to alter</summary>
            public virtual String inParam2 {
                get { return this._SUserId; }
            }
            
    ///<summary> Login options</summary>
            public virtual Int32 inParam3 {
                get { return this._LLoginOptions; }
            }
            
    ///<summary> New password</summary>
            public virtual String inOptionalParam4 {
                // The password properties expose the values as plain strings to every attached
                // handler.
                get { return this._SNewPassword; }
            }
            
    ///<summary> Old password</summary>
            public virtual String inOptionalParam5 {
                get { return this._SOldPassword; }
            }
            
    ///<summary> Display a message</summary>
            public virtual Boolean inOptionalParam6 {
                get { return this._FShowWarning; }
            }
    }
    ///<summary>Adds an event handler that will be called before the original body of this script.  These event 
    ///handlers may modify the argument's values in place prior to calling the original body of this script.</summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run before the login is altered, so result is still false there.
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
        private MbsEnterUserNamesAlterLoginFunction() { }

        /// <summary>
        /// Accessor to the wrapped Script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The script is resolved by exact name on each access.
            get { return this.root.Dictionary.Functions["MBS_Enter_User_Names_AlterLogin"]; }
        }

        /// <summary>
        /// Singleton Accessor to the wrapper of the Script.
        /// </summary>

        [CLSCompliant(false)]
        public static MbsEnterUserNamesAlterLoginFunction _Instance {
          // Lazily built and not locked against concurrent first use.
          get {
              if (instance == null) {
                  instance = new MbsEnterUserNamesAlterLoginFunction();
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
            // Each handler receives its own args object over the same argument array.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

      /// <summary> alter a login when a new user is added so the user name is used as the database user name
      /// </summary>
      public Boolean Invoke(FieldReadOnly<String> SDatasource, FieldReadOnly<String> SUserId, FieldReadOnly<Int32> LLoginOptions, [Optional] FieldReadOnly<String> SNewPassword, [Optional] FieldReadOnly<String> SOldPassword, [Optional] FieldReadOnly<Boolean> FShowWarning) {

            // create the outArguments array, which will hold the parameter and return values passed back from the 
            // original functions.  
            Argument[] outArguments = new Argument[7];

            // create a Field<T> object for each out parameter of the original script.
            Field<Boolean> returnValue = (Field<Boolean>)false;
            // Slot 0 is the return value, so inputs occupy slots 1 to 6 and args[n] in the event
            // maps to slot n+1.
            outArguments[0] = PrimitiveToArgument(returnValue);
            outArguments[1] = PrimitiveToArgument(SDatasource);
            outArguments[2] = PrimitiveToArgument(SUserId);
            outArguments[3] = PrimitiveToArgument(LLoginOptions);
            // Optional parameters are still placed in their slots so later arguments keep their
            // positions.
            outArguments[4] = PrimitiveToArgument(SNewPassword);
            outArguments[5] = PrimitiveToArgument(SOldPassword);
            outArguments[6] = PrimitiveToArgument(FShowWarning);
            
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
