namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Queries Stored Data in Table - MBS Data to Delimited
    /// <para></para>
    /// Type:Function
    /// ID  :DYNAMICS*MBS_Query_MBS_Data_To_Delimited
    /// </summary>
    public class MbsQueryMbsDataToDelimitedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single lazily created wrapper shared by every caller and handler of this function.
        /// </summary>
        private static MbsQueryMbsDataToDelimitedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the method that handles the <see cref="MbsQueryMbsDataToDelimitedFunction.InvokeBeforeOriginal"/> or <see cref="MbsQueryMbsDataToDelimitedFunction.InvokeAfterOriginal"/> event. Signature:
        ///<code>
        ///    public static string OutScript( InScript )
        ///</code>
        ///</summary>
        /// <param name="sender"> An Object that represents the current instance of the <see cref="MbsQueryMbsDataToDelimitedFunction"/></param>
        /// <param name="e">An <see cref="MbsQueryMbsDataToDelimitedFunction.InvokeEventArgs"/>:
        ///    <list type="bullet">
        ///        <item>
        ///            <term><see cref="MbsQueryMbsDataToDelimitedFunction.InvokeEventArgs.result"/></term>
        ///            <description>
        ///               <para>
        ///                Type: <see cref="string"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsQueryMbsDataToDelimitedFunction.InvokeAfterOriginal"/> event handler to read or change the return value of <see cref="MbsQueryMbsDataToDelimitedFunction.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string})"/>.
        ///               </para>
        ///            </description>
        ///        </item>
        ///       <item>
        ///            <term><see cref="MbsQueryMbsDataToDelimitedFunction.InvokeEventArgs.inParam1"/></term>
        ///            <description>
        ///                <para>
        ///                  Type: <see cref="string"/>
        ///                </para>
        ///                <para>
        ///                 Read its value in an <see cref="MbsQueryMbsDataToDelimitedFunction.InvokeBeforeOriginal"/> or <see cref="MbsQueryMbsDataToDelimitedFunction.InvokeAfterOriginal"/> event handler.
        ///                </para>
        ///             </description>
        ///        </item>
        ///    </list>
        /// </param>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Unlike the boolean wrappers, this result is a string and can be null.
            /// </summary>
            private string _OutScript;
            
            private string _InScript;
            
            #region Constructor
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value when converting to string, so a
                // null result passes through instead of throwing.
                _OutScript = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _InScript = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            #endregion
            public virtual string result {
                get {
                    return this._OutScript;
                }
                set {
                    this._OutScript = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only: the input script cannot be replaced by a handler, only its result.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InScript;
                }
            }
        }
        
        #region Constructors
        
        /// <summary>
        /// Hide the constructor for instance class
        /// </summary>
        private MbsQueryMbsDataToDelimitedFunction() {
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
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Query_MBS_Data_To_Delimited"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static MbsQueryMbsDataToDelimitedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsQueryMbsDataToDelimitedFunction();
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
        /// <item>sender: <see cref="MbsQueryMbsDataToDelimitedFunction"/> instance.</item>
        /// <item>e:      <see cref="MbsQueryMbsDataToDelimitedFunction.InvokeEventArgs"/></item>
        ///</list>
        ///
        /// </param>
        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// OutScript( InScript )
        /// </summary>
        ///<param name="InScript">
        ///Type: <see cref="string"/>
        /// </param>
        public string Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScript) {
            // Two slots: slot 0 is the string result, slot 1 the read-only input script.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result starts as null, not an empty string, so a function that never sets it
            // gives the caller null.
            Microsoft.Dexterity.Bridge.Field<string> function55000result = ((string)(null));
            args[0] = PrimitiveToArgument(function55000result);
            // The input is passed as FieldReadOnly and is never copied back after the call.
            args[1] = PrimitiveToArgument(InScript);
            WrappedScript.Invoke(args, 0);
            if (!(function55000result.IsAnchored)) {
                function55000result.Value = ((string)(args[0].Value));
            }
            // Converts back to string, which may be null.
            return function55000result;
        }
    }
}
