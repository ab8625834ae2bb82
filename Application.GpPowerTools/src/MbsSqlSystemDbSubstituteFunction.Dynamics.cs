namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Substitutes MBS_System_DB macro variable with MBS_SQL_SYSTEM_DB
    /// <para></para>
    /// Type:Function
    /// ID  :DYNAMICS*MBS_SQL_System_DB_Substitute
    /// </summary>
    public class MbsSqlSystemDbSubstituteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single lazily created wrapper shared by every caller and handler of this function.
        /// </summary>
        private static MbsSqlSystemDbSubstituteFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the method that handles the <see cref="MbsSqlSystemDbSubstituteFunction.InvokeBeforeOriginal"/> or <see cref="MbsSqlSystemDbSubstituteFunction.InvokeAfterOriginal"/> event. Signature:
        ///<code>
        ///    public static bool OutChanged( ref string InoutCode )
        ///</code>
        ///</summary>
        /// <param name="sender"> An Object that represents the current instance of the <see cref="MbsSqlSystemDbSubstituteFunction"/></param>
        /// <param name="e">An <see cref="MbsSqlSystemDbSubstituteFunction.InvokeEventArgs"/>:
        ///    <list type="bullet">
        ///        <item>
        ///            <term><see cref="MbsSqlSystemDbSubstituteFunction.InvokeEventArgs.result"/></term>
        ///            <description>
        ///               <para>
        ///                Type: <see cref="bool"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsSqlSystemDbSubstituteFunction.InvokeAfterOriginal"/> event handler to read or change the return value of <see cref="MbsSqlSystemDbSubstituteFunction.Invoke(ref Microsoft.Dexterity.Bridge.Field{string})"/> / <see cref="MbsSqlSystemDbSubstituteFunction.Invoke(ref string)"/>.
        ///               </para>
        ///            </description>
        ///        </item>
        ///        <item>
        ///           <term><see cref="MbsSqlSystemDbSubstituteFunction.InvokeEventArgs.inoutParam1"/></term>
        ///            <description>
        ///               <para>
        ///                 Type: <see cref="string"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsSqlSystemDbSubstituteFunction.InvokeBeforeOriginal"/> event handler to change the value,
        /// use this object in an <see cref="MbsSqlSystemDbSubstituteFunction.InvokeAfterOriginal"/> event handler to read the new value.
        ///               </para>
        ///            </description>
        ///        </item>
        ///    </list>
        /// </param>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _OutChanged;
            
            private string _InoutCode;
            
            #region Constructor
            
            /// <summary>
            /// Takes a snapshot of the return value and the one in-out argument when the handlers
            /// fire.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null or non-boolean return value makes Convert.ChangeType throw before any
                // handler runs.
                _OutChanged = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InoutCode = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            #endregion
            public virtual bool result {
                get {
                    return this._OutChanged;
                }
                set {
                    this._OutChanged = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._InoutCode;
                }
                set {
                    this._InoutCode = value;
                    // Writing through to the argument lets a before handler replace the code the
                    // function will process, and an after handler replace the code handed back to
                    // the caller.
                    this._arguments[0].Value = value;
                }
            }
        }
        
        #region Constructors
        
        /// <summary>
        /// Hide the constructor for instance class
        /// </summary>
        private MbsSqlSystemDbSubstituteFunction() {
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
                // Resolved by function name on every call; a missing name surfaces only when
                // Invoke runs.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_SQL_System_DB_Substitute"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static MbsSqlSystemDbSubstituteFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlSystemDbSubstituteFunction();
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
        /// <item>sender: <see cref="MbsSqlSystemDbSubstituteFunction"/> instance.</item>
        /// <item>e:      <see cref="MbsSqlSystemDbSubstituteFunction.InvokeEventArgs"/></item>
        ///</list>
        ///
        /// </param>
        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// OutChanged( ref string InoutCode )
        /// </summary>
        ///<param name="InoutCode">
        ///Type: <see cref="string"/>
        /// </param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> InoutCode) {
            // Two slots: slot 0 is the boolean return value, slot 1 the in-out code string.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> function55000result = false;
            args[0] = PrimitiveToArgument(function55000result);
            args[1] = PrimitiveToArgument(InoutCode);
            WrappedScript.Invoke(args, 0);
            // An anchored field stays bound to its source data; only an unanchored field receives
            // the rewritten code.
            if (!(InoutCode.IsAnchored)) {
                InoutCode.Value = ((string)(args[1].Value));
            }
            if (!(function55000result.IsAnchored)) {
                function55000result.Value = ((bool)(args[0].Value));
            }
            // Returns false unless the function sets its result.
            return function55000result;
        }

        /// <summary>
        /// OutChanged( ref string InoutCode )
        /// </summary>
        ///<param name="InoutCode">
        ///Type: <see cref="string"/>
        /// </param>
        /// <para>
        ///Use the accompanying WrappedScript method name with the Field{T} overload infavor of this method for better memory stability.</para>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public bool Invoke(ref string InoutCode) {
            // The caller's string seeds the field, so this in-out parameter goes in with its
            // current value rather than a default.
            Microsoft.Dexterity.Bridge.Field<string> inoutcodeTmp = InoutCode;
            bool returnValue = this.Invoke( ref inoutcodeTmp);
            // The caller's variable is overwritten with whatever the function or an after handler
            // left in the field.
            InoutCode = ((string)(inoutcodeTmp));
            return returnValue;
        }
    }
}
