// 'ExtGetSecurityObjectDetailsFunction'

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the Dexterity global function 'EXT_Get_Security_Object_Details'.
    /// </summary>
    public class ExtGetSecurityObjectDetailsFunction : FunctionBase
    {
        /// <summary>
        /// The singleton instance of this class.
        /// </summary>
        private static ExtGetSecurityObjectDetailsFunction instance = null;
        
        /// <summary>
        /// Created on first read of UserProperties and kept for the life of the singleton, so data
        /// stored here is shared by every caller of this function wrapper.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties = null;
        
        /// <summary>
        /// The default documentation.
        /// </summary>
        private System.String documentation = null;
        
        /// <summary>
        /// Occurs before the global function 'EXT_Get_Security_Object_Details' is executed, 
        /// enabling you to inject logic into the normal flow of execution.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to inject code into the function.
        /// <code>
        /// [Microsoft.Dexterity.Bridge.SourceConnection]
        /// public void Initialize(Microsoft.Dexterity.Applications.DynamicsDictionary dictionary)
        /// {
        ///     Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction._Instance.InvokeBeforeOriginal += new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction.InvokeEventHandler(MyFunction_InvokeBeforeOriginal);
        /// }
        /// 
        /// void MyFunction_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the dictionary function body, so a handler can
                // read the inputs and set outputs or the result before the script sees them.
                AddEventHandler(value, AttachType.Before);
            }
            
            remove
            {
                // Removal is the same for before and after handlers; the attach type given on add
                // is not needed to detach.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the global function 'EXT_Get_Security_Object_Details' is executed, 
        /// enabling you to inject logic into the normal flow of execution.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to inject code into the function.
        /// <code>
        /// [Microsoft.Dexterity.Bridge.SourceConnection]
        /// public void Initialize(Microsoft.Dexterity.Applications.DynamicsDictionary dictionary)
        /// {
        ///     Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction._Instance.InvokeAfterOriginal += new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction.InvokeEventHandler(MyFunction_InvokeAfterOriginal);
        /// }
        /// 
        /// void MyFunction_InvokeAfterOriginal(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the dictionary function body, so the event
                // arguments hold the values the script produced and a handler may overwrite them.
                AddEventHandler(value, AttachType.After);
            }
            
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="ExtGetSecurityObjectDetailsFunction" /> class from 
        /// being created.
        /// </summary>
        private ExtGetSecurityObjectDetailsFunction() : 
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
                // The function is found by its exact dictionary name on every access; renaming the
                // string breaks the lookup for both Invoke and the events.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["EXT_Get_Security_Object_Details"]));
            }
        }
        
        /// <summary>
        /// Gets singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static ExtGetSecurityObjectDetailsFunction _Instance
        {
            get
            {
                // Lazy creation without locking; two threads reaching this at once could each
                // build an instance, so first use is expected on the host's single script thread.
                if ((instance == null))
                {
                    instance = new ExtGetSecurityObjectDetailsFunction();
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
                // Lazily created so an unused wrapper allocates no dictionary; callers always get
                // a non-null collection.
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
                    // Never null to callers: an unset documentation reads as an empty string.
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
            // The base class only stores handlers as Delegate, so the cast relies on the events
            // accepting nothing but InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // A new event-args object is built per handler call, reading the argument values
            // current at that moment, so later handlers see changes earlier handlers wrote through
            // the setters.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the global function 'EXT_Get_Security_Object_Details'.
        /// </summary>
        /// <param name="InId">The current value of the 'InId' anchored variable.</param>
        /// <param name="OutSeries">The current value of the 'OutSeries' anchored variable.</param>
        /// <param name="OutSeriesName">The current value of the 'OutSeriesName' anchored variable.</param>
        /// <param name="InDisplayCompany">The current value of the 'InDisplayCompany' anchored 
        /// variable.</param>
        /// <returns>
        /// Returns an instance of <see cref="System.String" />.
        /// </returns>
        /// <example>
        /// Invokes the global function 'EXT_Get_Security_Object_Details'
        /// <code>
        /// string result = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction._Instance.Invoke(InId, OutSeries, OutSeriesName, InDisplayCompany);
        /// </code>
        /// </example>
        public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OutSeries, ref Microsoft.Dexterity.Bridge.Field<System.String> OutSeriesName, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> InDisplayCompany)
        {
            // Five slots: slot 0 carries the string return value, slots 1 to 4 carry InId,
            // OutSeries, OutSeriesName and InDisplayCompany in the script's parameter order.
            Argument[] __args = new Argument[5];
            // The result starts as a null string and is filled from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<System.String> __returnValue = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
            __args[0] = PrimitiveToArgument<System.String>(__returnValue);
            __args[1] = PrimitiveToArgument<System.Int32>(InId);
            __args[2] = PrimitiveToArgument<System.Int16>(OutSeries);
            __args[3] = PrimitiveToArgument<System.String>(OutSeriesName);
            __args[4] = PrimitiveToArgument<System.Boolean>(InDisplayCompany);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Out values are copied back only for unanchored fields; an anchored field is bound to
            // a dictionary field and is written directly by the script.
            if ((OutSeriesName.IsAnchored == false))
            {
                // Slot 3 holds OutSeriesName; the indices here must match the order used when
                // filling the array.
                OutSeriesName.Value = ((System.String)(__args[3].Value));
            }
            if ((OutSeries.IsAnchored == false))
            {
                OutSeries.Value = ((System.Int16)(__args[2].Value));
            }
            // The return field built above is never anchored, so in practice this always copies
            // slot 0 into the result.
            if ((__returnValue.IsAnchored == false))
            {
                __returnValue.Value = ((System.String)(__args[0].Value));
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Invokes the global function 'EXT_Get_Security_Object_Details'.
        /// </summary>
        /// <param name="InId">The current value of the 'InId' variable.</param>
        /// <param name="OutSeries">The current value of the 'OutSeries' variable.</param>
        /// <param name="OutSeriesName">The current value of the 'OutSeriesName' variable.</param>
        /// <param name="InDisplayCompany">The current value of the 'InDisplayCompany' variable.</param>
        /// <returns>
        /// Returns an instance of <see cref="System.String" />.
        /// </returns>
        /// <example>
        /// Invokes the global function 'EXT_Get_Security_Object_Details'
        /// <code>
        /// string result = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.ExtGetSecurityObjectDetailsFunction._Instance.Invoke(InId, OutSeries, OutSeriesName, InDisplayCompany);
        /// </code>
        /// </example>
        public System.String Invoke(System.Int32 InId, out System.Int16 OutSeries, out System.String OutSeriesName, System.Boolean InDisplayCompany)
        {
            // Plain values are wrapped in unanchored fields so the field overload can copy the
            // script's outputs back into them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> __local_InId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(InId));
            // Outputs start at 0 and an empty string, so those are what the caller gets if the
            // script leaves them unset.
            Microsoft.Dexterity.Bridge.Field<System.Int16> __local_OutSeries = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(0));
            Microsoft.Dexterity.Bridge.Field<System.String> __local_OutSeriesName = ((Microsoft.Dexterity.Bridge.Field<System.String>)(String.Empty));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> __local_InDisplayCompany = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean>)(InDisplayCompany));
            // All work is delegated to the field overload; this overload only converts to and from
            // plain values.
            System.String __result = Invoke(__local_InId, ref __local_OutSeries, ref __local_OutSeriesName, __local_InDisplayCompany);
            OutSeries = ((System.Int16)(__local_OutSeries));
            OutSeriesName = ((System.String)(__local_OutSeriesName));
            return __result;
        }
        
        /// <summary>
        /// Represents the arguments for the <see cref="ExtGetSecurityObjectDetailsFunction.InvokeBeforeOriginal" />
        /// and
        /// <see cref="ExtGetSecurityObjectDetailsFunction.InvokeAfterOriginal" />
        /// events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The backing field for the 'OutName' argument.
            /// </summary>
            private string _OutName;
            
            /// <summary>
            /// The backing field for the 'InId' argument.
            /// </summary>
            private int _InId;
            
            /// <summary>
            /// The backing field for the 'OutSeries' argument.
            /// </summary>
            private short _OutSeries;
            
            /// <summary>
            /// The backing field for the 'OutSeriesName' argument.
            /// </summary>
            private string _OutSeriesName;
            
            /// <summary>
            /// The backing field for the 'InDisplayCompany' argument.
            /// </summary>
            private bool _InDisplayCompany;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The return value comes separately from args, so args here are shifted by one
                // compared with the invoke array: args[0] is InId, not the result slot.
                _OutName = ((string)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                // Convert.ChangeType throws if the script value cannot convert to the target type,
                // so a mismatched dictionary signature fails when the event fires.
                _InId = ((int)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                _OutSeries = ((short)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                _OutSeriesName = ((string)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                _InDisplayCompany = ((bool)(Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
            }
            
            /// <summary>
            /// Gets or sets the value used as the result of the function.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return this._OutName;
                }
                set
                {
                    this._OutName = value;
                    // Setting result writes through to the script's return argument, so the value
                    // reaches the caller, not just this copy.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value for argument 'InId'.
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    return this._InId;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for argument 'OutSeries'.
            /// </summary>
            public virtual short outParam2
            {
                get
                {
                    return this._OutSeries;
                }
                set
                {
                    this._OutSeries = value;
                    // Index 1 in the handler's argument array is OutSeries because the return slot
                    // is excluded; writing here changes what the script or caller receives.
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets or sets the value for argument 'OutSeriesName'.
            /// </summary>
            public virtual string outParam3
            {
                get
                {
                    return this._OutSeriesName;
                }
                set
                {
                    this._OutSeriesName = value;
                    // Index 2 is OutSeriesName in the handler's shifted argument array.
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value for argument 'InDisplayCompany'.
            /// </summary>
            public virtual bool inParam4
            {
                get
                {
                    // Input arguments are exposed read-only; changing them from a handler has no
                    // setter.
                    return this._InDisplayCompany;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="ExtGetSecurityObjectDetailsFunction.InvokeBeforeOriginal" />
        /// and
        /// <see cref="ExtGetSecurityObjectDetailsFunction.InvokeAfterOriginal" />
        /// events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
