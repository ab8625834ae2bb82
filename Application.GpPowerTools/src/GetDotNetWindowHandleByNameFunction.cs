// 'GetDotNetWindowHandleByNameFunction'

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the Dexterity global function 'GetDotNetWindowHandleByName'.
    /// </summary>
    public class GetDotNetWindowHandleByNameFunction : FunctionBase
    {
        /// <summary>
        /// The singleton instance of this class.
        /// </summary>
        private static GetDotNetWindowHandleByNameFunction instance = null;
        
        /// <summary>
        /// Created on first read and kept for the singleton's lifetime, so stored entries are
        /// shared by all callers.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties = null;
        
        /// <summary>
        /// The default documentation.
        /// </summary>
        private System.String documentation = null;
        
        /// <summary>
        /// Occurs before the global function 'GetDotNetWindowHandleByName' is executed, enabling 
        /// you to inject logic into the normal flow of execution.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to inject code into the function.
        /// <code>
        /// [Microsoft.Dexterity.Bridge.SourceConnection]
        /// public void Initialize(Microsoft.Dexterity.Applications.DynamicsDictionary dictionary)
        /// {
        ///     Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction._Instance.InvokeBeforeOriginal += new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction.InvokeEventHandler(MyFunction_InvokeBeforeOriginal);
        /// }
        /// 
        /// void MyFunction_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the script; since all parameters are inputs, only
                // the result can be preset.
                AddEventHandler(value, AttachType.Before);
            }
            
            remove
            {
                // Removal does not depend on whether the handler was attached before or after.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the global function 'GetDotNetWindowHandleByName' is executed, enabling 
        /// you to inject logic into the normal flow of execution.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to inject code into the function.
        /// <code>
        /// [Microsoft.Dexterity.Bridge.SourceConnection]
        /// public void Initialize(Microsoft.Dexterity.Applications.DynamicsDictionary dictionary)
        /// {
        ///     Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction._Instance.InvokeAfterOriginal += new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction.InvokeEventHandler(MyFunction_InvokeAfterOriginal);
        /// }
        /// 
        /// void MyFunction_InvokeAfterOriginal(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script and can replace the returned handle
                // through result.
                AddEventHandler(value, AttachType.After);
            }
            
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="GetDotNetWindowHandleByNameFunction" 
        /// /> class from being created.
        /// </summary>
        private GetDotNetWindowHandleByNameFunction() : 
                base()
        {
        }
        
        /// <summary>
        /// Gets the script associated with this event.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The dictionary name must match exactly; it is looked up on every access.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["GetDotNetWindowHandleByName"]));
            }
        }
        
        /// <summary>
        /// Gets singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static GetDotNetWindowHandleByNameFunction _Instance
        {
            get
            {
                // Lazy creation without locking; concurrent first access could build two
                // instances.
                if ((instance == null))
                {
                    instance = new GetDotNetWindowHandleByNameFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties; action expressions can be used to store arbitrary data.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                // Created lazily so callers always get a non-null dictionary.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<System.String, System.String> __phantomVar1 = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = __phantomVar1;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets default documentation set on this function.
        /// </summary>
        public System.String Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Unset documentation reads as an empty string, never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires the event.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="returnValue">The return value.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // The cast holds because only InvokeEventHandler can be attached through the events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // Each handler gets event arguments read from the current values, so a result set by
            // an earlier handler is visible.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the global function 'GetDotNetWindowHandleByName'.
        /// </summary>
        /// <param name="LDictid">The current value of the 'LDictid' anchored variable.</param>
        /// <param name="LFormName">The current value of the 'LFormName' anchored variable.</param>
        /// <param name="LWindowName">The current value of the 'LWindowName' anchored variable.</param>
        /// <returns>
        /// Returns an instance of <see cref="System.Int32" />.
        /// </returns>
        /// <example>
        /// Invokes the global function 'GetDotNetWindowHandleByName'
        /// <code>
        /// int result = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.GetDotNetWindowHandleByNameFunction._Instance.Invoke(LDictid, LFormName, LWindowName);
        /// </code>
        /// </example>
        public System.Int32 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> LDictid, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> LWindowName)
        {
            // Four slots: slot 0 is the integer result, slots 1 to 3 are LDictid, LFormName and
            // LWindowName.
            Argument[] __args = new Argument[4];
            // The result starts at 0, so 0 is returned if the script never sets it.
            Microsoft.Dexterity.Bridge.Field<System.Int32> __returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(0));
            __args[0] = PrimitiveToArgument<System.Int32>(__returnValue);
            __args[1] = PrimitiveToArgument<System.Int16>(LDictid);
            __args[2] = PrimitiveToArgument<System.String>(LFormName);
            __args[3] = PrimitiveToArgument<System.String>(LWindowName);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // No inputs are copied back since all three are read-only; only the result is read
            // from slot 0.
            if ((__returnValue.IsAnchored == false))
            {
                __returnValue.Value = ((System.Int32)(__args[0].Value));
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Represents the arguments for the <see cref="GetDotNetWindowHandleByNameFunction.InvokeBeforeOriginal" 
        /// />
        /// and
        /// <see cref="GetDotNetWindowHandleByNameFunction.InvokeAfterOriginal" />
        /// events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The backing field for the 'DotNetWindowHandle' argument.
            /// </summary>
            private int _DotNetWindowHandle;
            
            /// <summary>
            /// The backing field for the 'LDictid' argument.
            /// </summary>
            private short _LDictid;
            
            /// <summary>
            /// The backing field for the 'LFormName' argument.
            /// </summary>
            private string _LFormName;
            
            /// <summary>
            /// The backing field for the 'LWindowName' argument.
            /// </summary>
            private string _LWindowName;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, so args[0] is LDictid and the form and window
                // names follow at 1 and 2.
                _DotNetWindowHandle = ((int)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                // Convert.ChangeType throws if a script value does not convert, for example if the
                // dictionary id is wider than Int16.
                _LDictid = ((short)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _LFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                _LWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Gets or sets the value used as the result of the function.
            /// </summary>
            public virtual int result
            {
                get
                {
                    return this._DotNetWindowHandle;
                }
                set
                {
                    this._DotNetWindowHandle = value;
                    // Setting result writes through to the script's return argument, so the handle
                    // reaches the caller.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value for argument 'LDictid'.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    // Inputs are read-only here; a handler cannot change the form or window being
                    // looked up.
                    return this._LDictid;
                }
            }
            
            /// <summary>
            /// Gets the value for argument 'LFormName'.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._LFormName;
                }
            }
            
            /// <summary>
            /// Gets the value for argument 'LWindowName'.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._LWindowName;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="GetDotNetWindowHandleByNameFunction.InvokeBeforeOriginal" 
        /// />
        /// and
        /// <see cref="GetDotNetWindowHandleByNameFunction.InvokeAfterOriginal" />
        /// events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
