namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    ///The top level read after data in background function 
    /// <para></para>
    /// Type:Function
    /// ID  :DYNAMICS*MBS_Debugger_Script_ReadAfterBackground
    /// </summary>
    public class MbsDebuggerScriptReadAfterBackgroundFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// One shared wrapper per process, created lazily by _Instance; the field is never reset,
        /// so every caller and every attached handler goes through this single object.
        /// </summary>
        private static MbsDebuggerScriptReadAfterBackgroundFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        ///<summary>
        ///Represents the method that handles the <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeBeforeOriginal"/> or <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeAfterOriginal"/> event. Signature:
        ///<code>
        ///    public static int OutSequence( out short OutDict, out string OutScript, out bool OutModified, out bool OutMinLog )
        ///</code>
        ///</summary>
        /// <param name="sender"> An Object that represents the current instance of the <see cref="MbsDebuggerScriptReadAfterBackgroundFunction"/></param>
        /// <param name="e">An <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeEventArgs"/>:
        ///    <list type="bullet">
        ///        <item>
        ///            <term><see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeEventArgs.result"/></term>
        ///            <description>
        ///               <para>
        ///                Type: <see cref="int"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeAfterOriginal"/> event handler to read or change the return value of <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.Invoke(ref Microsoft.Dexterity.Bridge.Field{short}, ref Microsoft.Dexterity.Bridge.Field{string}, ref Microsoft.Dexterity.Bridge.Field{bool}, ref Microsoft.Dexterity.Bridge.Field{bool})"/> / <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.Invoke(out short, out string, out bool, out bool)"/>.
        ///               </para>
        ///            </description>
        ///        </item>
        ///        <item>
        ///            <term><see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeEventArgs.outParam1"/></term>
        ///            <description>
        ///                <para>
        ///                  Type: <see cref="short"/>
        ///                </para>
        ///                <para>
        ///                 Use this object in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeBeforeOriginal"/> event handler to change the initialized value of this parameter. Read its value in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeAfterOriginal"/> event handler.
        ///                </para>
        ///             </description>
        ///        </item>
        ///        <item>
        ///           <term><see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeEventArgs.outParam2"/></term>
        ///            <description>
        ///               <para>
        ///                 Type: <see cref="string"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeBeforeOriginal"/> event handler to change the initialized value of this parameter. Read its value in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeAfterOriginal"/> event handler.
        ///               </para>
        ///            </description>
        ///        </item>
        ///        <item>
        ///          <term><see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeEventArgs.outParam3"/></term>
        ///           <description>
        ///               <para>
        ///                Type: <see cref="bool"/>
        ///               </para>
        ///               <para>
        ///                Use this object in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeBeforeOriginal"/> event handler to change the initialized value of this parameter. Read its value in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeAfterOriginal"/> event handler.
        ///              </para>
        ///             </description>
        ///        </item>
        ///        <item>
        ///            <term><see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeEventArgs.outParam4"/></term>
        ///            <description>
        ///                <para>
        ///                  Type: <see cref="bool"/>
        ///                </para>
        ///                <para>
        ///                 Use this object in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeBeforeOriginal"/> event handler to change the initialized value of this parameter. Read its value in an <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeAfterOriginal"/> event handler.
        ///                </para>
        ///             </description>
        ///        </item>
        ///    </list>
        /// </param>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Mirrors the return value as it stood when the event args were built; setting result
            /// updates both this copy and the underlying return argument.
            /// </summary>
            private int _OutSequence;
            
            private short _OutDict;
            
            private string _OutScript;
            
            private bool _OutModified;
            
            private bool _OutMinLog;
            
            #region Constructor
            
            /// <summary>
            /// Every value is read once here, so a handler sees a snapshot; changes made to the raw
            /// arguments after construction are not reflected in these fields.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if the Dexterity value cannot be converted, for
                // example a null return value going to int, so a bad argument fails before any
                // handler runs.
                _OutSequence = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                // Indexes here are zero-based over the parameters only; the return value arrives
                // separately, unlike the Invoke array where slot 0 holds the result.
                _OutDict = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _OutScript = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _OutModified = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _OutMinLog = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            #endregion
            public virtual int result {
                get {
                    return this._OutSequence;
                }
                set {
                    this._OutSequence = value;
                    // Writing through to the underlying Argument is what makes a changed result
                    // visible to the caller; changing only the private field would have no effect.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual short outParam1 {
                get {
                    return this._OutDict;
                }
                set {
                    this._OutDict = value;
                    // In a before handler this replaces the value the wrapped function starts
                    // with, and in an after handler it changes what the caller receives.
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string outParam2 {
                get {
                    return this._OutScript;
                }
                set {
                    this._OutScript = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual bool outParam3 {
                get {
                    return this._OutModified;
                }
                set {
                    this._OutModified = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual bool outParam4 {
                get {
                    return this._OutMinLog;
                }
                set {
                    this._OutMinLog = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        #region Constructors
        
        /// <summary>
        /// Hide the constructor for instance class
        /// </summary>
        private MbsDebuggerScriptReadAfterBackgroundFunction() {
        }
        #endregion

        #region Invocation Events Accessors

        /// <summary>
        ///See the <seealso cref="Microsoft.Dexterity.Bridge.FunctionBase.AddEventHandler"/> method for more information about how to attach dynamically to this or any event of this script.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the wrapped function and can change its starting
                // out values; After handlers see and can override its results.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal is the same for both events, so a delegate attached to both is detached
                // by one call regardless of which event is named.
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
                // The function is looked up by name on every access; if the dictionary does not
                // define this name the indexer fails at call time, not when the wrapper is
                // created.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Functions))["MBS_Debugger_Script_ReadAfterBackground"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static MbsDebuggerScriptReadAfterBackgroundFunction _Instance {
            // This lazy creation has no locking, so two threads calling it at the same moment can
            // each build an instance; only one ends up stored.
            get {
                if ((instance == null)) {
                    instance = new MbsDebuggerScriptReadAfterBackgroundFunction();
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
               // Starts empty and is never filled here; entries exist only if callers add them.
               if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> propertyDictionary = new System.Collections.Generic.Dictionary<string, string>();
                   userProperties = propertyDictionary;
               }
               return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never returns null: an unset value becomes an empty string.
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
        /// <item>sender: <see cref="MbsDebuggerScriptReadAfterBackgroundFunction"/> instance.</item>
        /// <item>e:      <see cref="MbsDebuggerScriptReadAfterBackgroundFunction.InvokeEventArgs"/></item>
        ///</list>
        ///
        /// </param>
        protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The cast fails with InvalidCastException if a handler of another delegate type was
            // registered through the untyped AddEventHandler.
            InvokeEventHandler realHandler = (InvokeEventHandler) handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// OutSequence( out short OutDict, out string OutScript, out bool OutModified, out bool OutMinLog )
        /// </summary>
        ///<param name="OutDict">
        ///Type: <see cref="short"/>
        /// </param>
        ///<param name="OutScript">
        ///Type: <see cref="string"/>
        /// </param>
        ///<param name="OutModified">
        ///Type: <see cref="bool"/>
        /// </param>
        ///<param name="OutMinLog">
        ///Type: <see cref="bool"/>
        /// <para>
        ///Use the accompanying WrappedScript method name with the Field{T} overload infavor of this method for better memory stability.</para>
        /// </param>
        public int Invoke( out short OutDict,  out string OutScript,  out bool OutModified,  out bool OutMinLog) {
            // Out parameters have no caller value, so each one starts from its type default: 0,
            // empty string, or false.
            Microsoft.Dexterity.Bridge.Field<short> outdictTmp = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<string> outscriptTmp = string.Empty;
            Microsoft.Dexterity.Bridge.Field<bool> outmodifiedTmp = false;
            Microsoft.Dexterity.Bridge.Field<bool> outminlogTmp = false;
            // Delegates to the Field overload so both entry points share one marshalling path and
            // fire the same events.
            int returnValue = this.Invoke( ref outdictTmp,  ref outscriptTmp,  ref outmodifiedTmp,  ref outminlogTmp);
            OutDict = ((short)(outdictTmp));
            OutScript = ((string)(outscriptTmp));
            OutModified = ((bool)(outmodifiedTmp));
            OutMinLog = ((bool)(outminlogTmp));
            return returnValue;
        }

        /// <summary>
        /// OutSequence( out short OutDict, out string OutScript, out bool OutModified, out bool OutMinLog )
        /// </summary>
        ///<param name="OutDict">
        ///Type: <see cref="short"/>
        /// </param>
        ///<param name="OutScript">
        ///Type: <see cref="string"/>
        /// </param>
        ///<param name="OutModified">
        ///Type: <see cref="bool"/>
        /// </param>
        ///<param name="OutMinLog">
        ///Type: <see cref="bool"/>
        /// </param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters")]
        public int Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutDict, ref Microsoft.Dexterity.Bridge.Field<string> OutScript, ref Microsoft.Dexterity.Bridge.Field<bool> OutModified, ref Microsoft.Dexterity.Bridge.Field<bool> OutMinLog) {
            // Five slots: slot 0 carries the int return value and slots 1 to 4 the four out
            // parameters in declared order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
            Microsoft.Dexterity.Bridge.Field<int> function55000result = ((int)(0));
            args[0] = PrimitiveToArgument(function55000result);
            args[1] = PrimitiveToArgument(OutDict);
            args[2] = PrimitiveToArgument(OutScript);
            args[3] = PrimitiveToArgument(OutModified);
            args[4] = PrimitiveToArgument(OutMinLog);
            // The second argument 0 is passed unchanged for every wrapped function in these
            // wrappers.
            WrappedScript.Invoke(args, 0);
            // An anchored field is bound to live data and is left untouched; only unanchored
            // fields are refreshed from the arguments.
            if (!(OutMinLog.IsAnchored)) {
                OutMinLog.Value = ((bool)(args[4].Value));
            }
            if (!(OutModified.IsAnchored)) {
                OutModified.Value = ((bool)(args[3].Value));
            }
            if (!(OutScript.IsAnchored)) {
                OutScript.Value = ((string)(args[2].Value));
            }
            if (!(OutDict.IsAnchored)) {
                OutDict.Value = ((short)(args[1].Value));
            }
            if (!(function55000result.IsAnchored)) {
                function55000result.Value = ((int)(args[0].Value));
            }
            // The implicit conversion from Field<int> yields the stored value, which is 0 if the
            // function never set it.
            return function55000result;
        }
    }
}
