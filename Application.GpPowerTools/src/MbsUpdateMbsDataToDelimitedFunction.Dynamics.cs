namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Update Stored Data in Table - MBS Data to Delimited
    /// <para></para>
    /// Type:Function
    /// ID  :DYNAMICS*MBS_Update_MBS_Data_To_Delimited
    /// </summary>
    public class MbsUpdateMbsDataToDelimitedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single lazily created wrapper shared by every caller and handler of this function.
        /// </summary>
        private static MbsUpdateMbsDataToDelimitedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the method that handles the <see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeBeforeOriginal"/> or <see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeAfterOriginal"/> event. Signature:
        ///<code>
        ///    public static bool OutResult( InUpdated )
        ///</code>
        ///</summary>
        /// <param name="sender"> An Object that represents the current instance of the <see cref="MbsUpdateMbsDataToDelimitedFunction"/></param>
        /// <param name="e">An <see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeEventArgs"/>:
        ///    <list type="bullet">
        ///        <item>
        ///            <term><see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeEventArgs.result"/></term>
        ///            <description>
        ///               <para>
        ///                Type: <see cref="bool"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeAfterOriginal"/> event handler to read or change the return value of <see cref="MbsUpdateMbsDataToDelimitedFunction.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{bool})"/>.
        ///               </para>
        ///            </description>
        ///        </item>
        ///       <item>
        ///            <term><see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeEventArgs.inParam1"/></term>
        ///            <description>
        ///                <para>
        ///                  Type: <see cref="bool"/>
        ///                </para>
        ///                <para>
        ///                 Read its value in an <see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeBeforeOriginal"/> or <see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeAfterOriginal"/> event handler.
        ///                </para>
        ///             </description>
        ///        </item>
        ///    </list>
        /// </param>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Holds both the return flag and the input flag as read when the handlers fire.
            /// </summary>
            private bool _OutResult;
            
            private bool _InUpdated;
            
            #region Constructor
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // The input flag is only read; no setter writes it back, so handlers cannot change
                // what the function receives.
                _InUpdated = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            #endregion
            public virtual bool result {
                get {
                    return this._OutResult;
                }
                set {
                    this._OutResult = value;
                    // Writing through to the return argument lets an after handler override the
                    // outcome reported to the caller.
                    this._returnValue.Value = value;
                }
            }

            public virtual bool inParam1 {
                get {
                    return this._InUpdated;
                }
            }
        }
        
        #region Constructors
        
        /// <summary>
        /// Hide the constructor for instance class
        /// </summary>
        private MbsUpdateMbsDataToDelimitedFunction() {
        }
        #endregion

        #region Invocation Events Accessors

        /// <summary>
        ///See the <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.AddEventHandler"/> method for more information about how to attach dynamically to this or any event of this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///See the <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.AddEventHandler"/> method for more information about how to attach dynamically to this or any event of this script.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        #endregion
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by function name on each call.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Update_MBS_Data_To_Delimited"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static MbsUpdateMbsDataToDelimitedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsUpdateMbsDataToDelimitedFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Access the User Properties available for the Script Function. 
        /// </summary>
        /// <value>
        /// Type: 
        /// <see cref="System.Collections.Generic.Dictionary{,}" />
        /// of 
        /// <see cref="System.String">String Value</see>
        /// 
        /// 
        /// </value>
        public  System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
               if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> propertyDictionary = new System.Collections.Generic.Dictionary<string, string>();
                   userProperties = propertyDictionary;
               }
               return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
    
        /// <summary>
        /// This method will be invoked when the wrapped script is invoked. 
        /// </summary>
        /// <param name="args">An argument array containing the parameters and return value.
        /// </param>
        /// <param name="returnValue">The returnValue of an Argument type.
        /// </param>
        ///<param name="handler">Method signature is:
        ///<code>public void functionName( object sender, Function.FunctionEventArgs e)</code>
        ///<list type="bullet">
        /// <item>sender: <see cref="MbsUpdateMbsDataToDelimitedFunction"/> instance.</item>
        /// <item>e:      <see cref="MbsUpdateMbsDataToDelimitedFunction.InvokeEventArgs"/></item>
        ///</list>
        ///
        /// </param>
        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// OutResult( InUpdated )
        /// </summary>
        ///<param name="InUpdated">
        ///Type: <see cref="bool"/>
        /// </param>
        public bool Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InUpdated) {
            // Two slots: slot 0 is the boolean result, slot 1 the read-only input flag.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> function55000result = false;
            args[0] = PrimitiveToArgument(function55000result);
            args[1] = PrimitiveToArgument(InUpdated);
            // Only the result is copied back afterwards; the input flag is never read back.
            WrappedScript.Invoke(args, 0);
            if (!(function55000result.IsAnchored)) {
                function55000result.Value = ((bool)(args[0].Value));
            }
            // Returns false unless the function sets its result.
            return function55000result;
        }
    }
}
