namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Check Stored Data in Table - MBS Data to Delimited
    /// <para></para>
    /// Type:Function
    /// ID  :DYNAMICS*MBS_Check_MBS_Data_To_Delimited
    /// </summary>
    public class MbsCheckMbsDataToDelimitedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single lazily created wrapper shared by every caller and handler of this function.
        /// </summary>
        private static MbsCheckMbsDataToDelimitedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the method that handles the <see cref="MbsCheckMbsDataToDelimitedFunction.InvokeBeforeOriginal"/> or <see cref="MbsCheckMbsDataToDelimitedFunction.InvokeAfterOriginal"/> event. Signature:
        ///<code>
        ///    public static bool OutResult()
        ///</code>
        ///</summary>
        /// <param name="sender"> An Object that represents the current instance of the <see cref="MbsCheckMbsDataToDelimitedFunction"/></param>
        /// <param name="e">An <see cref="MbsCheckMbsDataToDelimitedFunction.InvokeEventArgs"/>:
        ///    <list type="bullet">
        ///        <item>
        ///            <term><see cref="MbsCheckMbsDataToDelimitedFunction.InvokeEventArgs.result"/></term>
        ///            <description>
        ///               <para>
        ///                Type: <see cref="bool"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsCheckMbsDataToDelimitedFunction.InvokeAfterOriginal"/> event handler to read or change the return value of <see cref="MbsCheckMbsDataToDelimitedFunction.Invoke()"/>.
        ///               </para>
        ///            </description>
        ///        </item>
        ///    </list>
        /// </param>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// The only state a handler can read or change is the boolean result, since the
            /// function takes no parameters.
            /// </summary>
            private bool _OutResult;
            
            #region Constructor
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null return value makes the conversion throw before handlers run.
                _OutResult = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            #endregion
            public virtual bool result {
                get {
                    return this._OutResult;
                }
                set {
                    this._OutResult = value;
                    // Updating the return argument is what passes a handler's override back to
                    // Invoke.
                    this._returnValue.Value = value;
                }
            }
        }
        
        #region Constructors
        
        /// <summary>
        /// Hide the constructor for instance class
        /// </summary>
        private MbsCheckMbsDataToDelimitedFunction() {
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
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Check_MBS_Data_To_Delimited"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static MbsCheckMbsDataToDelimitedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCheckMbsDataToDelimitedFunction();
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
        /// <item>sender: <see cref="MbsCheckMbsDataToDelimitedFunction"/> instance.</item>
        /// <item>e:      <see cref="MbsCheckMbsDataToDelimitedFunction.InvokeEventArgs"/></item>
        ///</list>
        ///
        /// </param>
        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// OutResult()
        /// </summary>
        public bool Invoke() {
            // One slot only, holding the return value; there are no parameters to marshal.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<bool> function55000result = false;
            args[0] = PrimitiveToArgument(function55000result);
            // Handlers attached to either event run during this call.
            WrappedScript.Invoke(args, 0);
            if (!(function55000result.IsAnchored)) {
                function55000result.Value = ((bool)(args[0].Value));
            }
            // Returns false unless the function sets its result.
            return function55000result;
        }
    }
}
