namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///Parse coordinates loaded with data
    /// <para></para>
    /// Type:Function
    /// ID  :DYNAMICS*MBS_SQL_Parse_Data
    /// </summary>
    public class MbsSqlParseDataFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single lazily created wrapper shared by every caller and handler of this function.
        /// </summary>
        private static MbsSqlParseDataFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the method that handles the <see cref="MbsSqlParseDataFunction.InvokeBeforeOriginal"/> or <see cref="MbsSqlParseDataFunction.InvokeAfterOriginal"/> event. Signature:
        ///<code>
        ///    public static short OutStatus( InText, InRow, InCol, out string OutText )
        ///</code>
        ///</summary>
        /// <param name="sender"> An Object that represents the current instance of the <see cref="MbsSqlParseDataFunction"/></param>
        /// <param name="e">An <see cref="MbsSqlParseDataFunction.InvokeEventArgs"/>:
        ///    <list type="bullet">
        ///        <item>
        ///            <term><see cref="MbsSqlParseDataFunction.InvokeEventArgs.result"/></term>
        ///            <description>
        ///               <para>
        ///                Type: <see cref="short"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsSqlParseDataFunction.InvokeAfterOriginal"/> event handler to read or change the return value of <see cref="MbsSqlParseDataFunction.Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly{string}, Microsoft.Dexterity.Bridge.FieldReadOnly{short}, Microsoft.Dexterity.Bridge.FieldReadOnly{short}, ref Microsoft.Dexterity.Bridge.Field{string})"/> / <see cref="MbsSqlParseDataFunction.Invoke(string, short, short, out string)"/>.
        ///               </para>
        ///            </description>
        ///        </item>
        ///       <item>
        ///            <term><see cref="MbsSqlParseDataFunction.InvokeEventArgs.inParam1"/></term>
        ///            <description>
        ///                <para>
        ///                  Type: <see cref="string"/>
        ///                </para>
        ///                <para>
        ///                 Read its value in an <see cref="MbsSqlParseDataFunction.InvokeBeforeOriginal"/> or <see cref="MbsSqlParseDataFunction.InvokeAfterOriginal"/> event handler.
        ///                </para>
        ///             </description>
        ///        </item>
        ///       <item>
        ///            <term><see cref="MbsSqlParseDataFunction.InvokeEventArgs.inParam2"/></term>
        ///            <description>
        ///                <para>
        ///                  Type: <see cref="short"/>
        ///                </para>
        ///                <para>
        ///                 Read its value in an <see cref="MbsSqlParseDataFunction.InvokeBeforeOriginal"/> or <see cref="MbsSqlParseDataFunction.InvokeAfterOriginal"/> event handler.
        ///                </para>
        ///             </description>
        ///        </item>
        ///       <item>
        ///            <term><see cref="MbsSqlParseDataFunction.InvokeEventArgs.inParam3"/></term>
        ///            <description>
        ///                <para>
        ///                  Type: <see cref="short"/>
        ///                </para>
        ///                <para>
        ///                 Read its value in an <see cref="MbsSqlParseDataFunction.InvokeBeforeOriginal"/> or <see cref="MbsSqlParseDataFunction.InvokeAfterOriginal"/> event handler.
        ///                </para>
        ///             </description>
        ///        </item>
        ///        <item>
        ///            <term><see cref="MbsSqlParseDataFunction.InvokeEventArgs.outParam4"/></term>
        ///            <description>
        ///                <para>
        ///                  Type: <see cref="string"/>
        ///                </para>
        ///                <para>
        ///                 Use this object in an <see cref="MbsSqlParseDataFunction.InvokeBeforeOriginal"/> event handler to change the initialized value of this parameter. Read its value in an <see cref="MbsSqlParseDataFunction.InvokeAfterOriginal"/> event handler.
        ///                </para>
        ///             </description>
        ///        </item>
        ///    </list>
        /// </param>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Only the status and the out text can be changed by a handler; text, row and column
            /// are read-only.
            /// </summary>
            private short _OutStatus;
            
            private string _InText;
            
            private short _InRow;
            
            private short _InCol;
            
            private string _OutText;
            
            #region Constructor
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A short status; a missing or non-numeric return value makes the conversion throw
                // before handlers run.
                _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _InText = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _InRow = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _InCol = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // The out text is read at event time, so a before handler sees the starting value,
                // which is empty when called through the plain overload.
                _OutText = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            #endregion
            public virtual short result {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._InText;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._InRow;
                }
            }

            public virtual short inParam3 {
                get {
                    return this._InCol;
                }
            }

            public virtual string outParam4 {
                get {
                    return this._OutText;
                }
                set {
                    this._OutText = value;
                    // Writes through at argument index 3, which is the fourth parameter; the
                    // Invoke array holds it at index 4 because slot 0 there is the result.
                    this._arguments[3].Value = value;
                }
            }
        }
        
        #region Constructors
        
        /// <summary>
        /// Hide the constructor for instance class
        /// </summary>
        private MbsSqlParseDataFunction() {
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
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_SQL_Parse_Data"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static MbsSqlParseDataFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlParseDataFunction();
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
        /// <item>sender: <see cref="MbsSqlParseDataFunction"/> instance.</item>
        /// <item>e:      <see cref="MbsSqlParseDataFunction.InvokeEventArgs"/></item>
        ///</list>
        ///
        /// </param>
        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// OutStatus( InText, InRow, InCol, out string OutText )
        /// </summary>
        ///<param name="InText">
        ///Type: <see cref="string"/>
        /// </param>
        ///<param name="InRow">
        ///Type: <see cref="short"/>
        /// </param>
        ///<param name="InCol">
        ///Type: <see cref="short"/>
        /// </param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public short Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<string> InText,  Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRow,  Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCol, ref Microsoft.Dexterity.Bridge.Field<string> OutText) {
            // Five slots: 0 is the status, 1 to 3 the read-only text, row and column, 4 the out
            // text.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<short> function55000result = ((short)(0));
            args[0] = PrimitiveToArgument(function55000result);
            args[1] = PrimitiveToArgument(InText);
            args[2] = PrimitiveToArgument(InRow);
            args[3] = PrimitiveToArgument(InCol);
            args[4] = PrimitiveToArgument(OutText);
            WrappedScript.Invoke(args, 0);
            // Only the out text and the status are copied back; the three inputs are never read
            // back.
            if (!(OutText.IsAnchored)) {
                OutText.Value = ((string)(args[4].Value));
            }
            if (!(function55000result.IsAnchored)) {
                function55000result.Value = ((short)(args[0].Value));
            }
            // Status is 0 unless the function sets it.
            return function55000result;
        }

        /// <summary>
        /// OutStatus( InText, InRow, InCol, out string OutText )
        /// </summary>
        ///<param name="InText">
        ///Type: <see cref="string"/>
        /// </param>
        ///<param name="InRow">
        ///Type: <see cref="short"/>
        /// </param>
        ///<param name="InCol">
        ///Type: <see cref="short"/>
        /// </param>
        /// <para>
        ///Use the accompanying WrappedScript method name with the Field{T} overload infavor of this method for better memory stability.</para>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public short Invoke( string InText,  short InRow,  short InCol, out  string OutText) {
            // The plain values are wrapped as FieldReadOnly so both overloads share one
            // marshalling path.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> intextTmp = InText;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inrowTmp = InRow;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> incolTmp = InCol;
            // The out text starts as an empty string, so an unset result gives the caller ""
            // rather than null.
            Microsoft.Dexterity.Bridge.Field<string> outtextTmp = string.Empty;
            short returnValue = this.Invoke( intextTmp,  inrowTmp,  incolTmp, ref outtextTmp);
            OutText = ((string)(outtextTmp));
            return returnValue;
        }
    }
}
