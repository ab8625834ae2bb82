namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Misc procedure functions
    ///  
    /// Procedure, , v16.0.0.0/17.0.0.0/18.0.0.0, 00002331
    /// 
    /// </summary>
    public class SellarioMapTimeProcedure : ProcedureBase {
        
        /// <summary>
        /// internal singleton instance of the class
        /// </summary>
        private static SellarioMapTimeProcedure instance;
        
        /// <summary>
        /// internal storage for user properties
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// internal storage for documentation
        /// </summary>
        private string documentation;
        
        #region WrappedScript Members
        /// <summary>
        /// Provide access to the wrapped script in the rModel
        /// </summary>
        protected override Script WrappedScript {
            // Looked up by name in the loaded dictionary on every access, so the procedure must
            // exist under exactly this name when the wrapper is used.
            get {
                return this.root.Dictionary.Procedures["SELLARIO_Map_Time"];
            }
        }
        #endregion
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        private SellarioMapTimeProcedure() {
        }
        
        /// <summary>
        /// Singleton access to this class.
        /// </summary>
        /// <returns>singleton instance.</returns>
        [System.CLSCompliant(false)]
        public static SellarioMapTimeProcedure _Instance {
            get {
                // Lazily created without a lock, so two threads hitting this first at once could
                // each build an instance.
                if ((instance == null)) {
                    instance = new SellarioMapTimeProcedure();
                }
                return instance;
            }
        }
        
        #region Object Members
        /// <summary>
        /// Provide access to user defined properties
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so callers never see null and always share the same
                // dictionary for this singleton.
                if ((userProperties == null)) {
                    Dictionary<string, string> @this = new Dictionary<string, string>();
                    userProperties = @this;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Provide access to documentation set on the dictionary element
        /// </summary>
        public string Documentation {
            get {
                // Nothing in this class assigns documentation, so this getter returns the empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        
        #region Event Handlers as Nested Classes
        /// <summary>
        /// Handler signature for event handlers attached to the Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Class to pass arguments to the event handlers attached to the Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Parameter List
            /// <summary>
            /// internal storage for InProdId
            /// </summary>
            private short _InProdId;
            
            /// <summary>
            /// internal storage for InFormName
            /// </summary>
            private string _InFormName;
            
            /// <summary>
            /// internal storage for InWindowName
            /// </summary>
            private string _InWindowName;
            
            /// <summary>
            /// internal storage for InFieldName
            /// </summary>
            private string _InFieldName;
            
            /// <summary>
            /// internal storage for InFieldValue
            /// </summary>
            private System.DateTime _InFieldValue;
            
            /// <summary>
            /// internal storage for OutStatus
            /// </summary>
            private short _OutStatus;
            #endregion
            
            #region Constructor Code
            /// <summary>
            /// internal constructor to create object with the arguments to the invoke procedure
            ///  
            /// This procedure will perform any real time mapping of time values when the value is * entered in any field on any form or window. * * This may be used to cause the user entry to always be a certain value * Example: always make the user entry be 12:00 am. * * This may also be used to change the display value of the field to some * other value than the user entry. Example: user entered 14:35 into field * Sales Commission Period Invoice, so, make the user see 2:35 pm on that field. * * Any assignments that are made to fields will immediately cause this procedure to * be executed again for any mapping changes to these fields.
            ///  
            /// 00002331
            /// 
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Arguments are read by position, so the order here must match the procedure's
                // parameter order: product id, form, window, field, value, status.
                this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._InFieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                // Convert.ChangeType throws if the runtime value cannot become a DateTime, so a
                // handler never gets built for a mismatched argument.
                this._InFieldValue = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                // The status is copied at construction, so reading outParam6 shows the value as it
                // stood when the handler was fired.
                this._OutStatus = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
            }
            #endregion
            
            #region Properties
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - Numeric Value of the current product running.  32767 for Core
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InProdId;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - Form Name from Field or Table Name from Row Settings Ex: KU_Sales_Transa_Entry
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._InFormName;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - Windows Name
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._InWindowName;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - Field Name
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._InFieldName;
                }
            }
            
            /// <summary>
            /// (read-only) 
            /// Set by: Runtime when run - Field Value
            /// </summary>
            public virtual System.DateTime inParam5 {
                get {
                    return this._InFieldValue;
                }
            }
            
            /// <summary>
            /// set: Caller when run - Status: 0: Success, 1: Failure
            /// </summary>
            public virtual short outParam6 {
                get {
                    return this._OutStatus;
                }
                set {
                    // Both the cached copy and the underlying argument are written, so the new
                    // status is passed back to the runtime and not only kept in this object.
                    this._OutStatus = value;
                    this._arguments[5].Value = value;
                }
            }
            #endregion
        }
        #endregion
        
        #region Class Events
        /// <summary>
        /// Event for attaching handler to be called before original script
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before places the handler ahead of the wrapped script, so it can run before the
                // original logic.
                base.AddEventHandler(((Delegate)(value)), AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(((Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Event for attaching handler to be called after original script
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After places the handler after the wrapped script.
                base.AddEventHandler(((Delegate)(value)), AttachType.After);
            }
            remove {
                base.RemoveEventHandler(((Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Procedure invoke event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // events above.
            InvokeEventHandler pHandler = ((InvokeEventHandler)(handler));
            pHandler(this, new InvokeEventArgs(args));
        }
        #endregion
        
        #region Invoke
        /// <summary>
        /// Read-write version for running as if C# code.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, FieldReadOnly<System.DateTime> InFieldValue, ref Field<short> OutStatus) {
            Argument[] @params = new Argument[6];
            @params[0] = this.PrimitiveToArgument<short>(InProdId);
            @params[1] = this.PrimitiveToArgument<string>(InFormName);
            @params[2] = this.PrimitiveToArgument<string>(InWindowName);
            @params[3] = this.PrimitiveToArgument<string>(InFieldName);
            @params[4] = this.PrimitiveToArgument<System.DateTime>(InFieldValue);
            // The status goes in as an argument too, so the script receives the caller's current
            // value and can overwrite it.
            @params[5] = this.PrimitiveToArgument<short>(OutStatus);
            this.WrappedScript.Invoke(@params);
            // An anchored field is left untouched here; only an unanchored field gets the script's
            // result copied back.
            if (OutStatus.IsAnchored == false) {
                // Index 5 must stay the status slot, matching the array built above.
                OutStatus.Value = ((short)(@params[5].Value));
            }
        }
        
        /// <summary>
        /// Convenience method for calling from C#.
        /// </summary>
        public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, System.DateTime InFieldValue, out short OutStatus) {
            FieldReadOnly<short> proInProdId = InProdId;
            FieldReadOnly<string> proInFormName = InFormName;
            FieldReadOnly<string> proInWindowName = InWindowName;
            FieldReadOnly<string> proInFieldName = InFieldName;
            FieldReadOnly<System.DateTime> proInFieldValue = InFieldValue;
            // Starts at 0, so if the script never sets the status the caller gets 0.
            Field<short> proOutStatus = ((short)(0));
            this.Invoke(proInProdId, proInFormName, proInWindowName, proInFieldName, proInFieldValue, ref proOutStatus);
            // Copies the result out through the implicit conversion from Field<short>.
            OutStatus = proOutStatus;
        }
        #endregion
    }
}
