// 'SlbGetSecurityObjectDetailsFunction'

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the Dexterity global function 'SLB_Get_Security_Object_Details'.
    /// </summary>
    public class SlbGetSecurityObjectDetailsFunction : FunctionBase
    {
        /// <summary>
        /// The singleton instance of this class.
        /// </summary>
        private static SlbGetSecurityObjectDetailsFunction instance = null;
        
        /// <summary>
        /// Created on first read of UserProperties and kept for the life of the singleton, so
        /// stored data is shared by all callers of this wrapper.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties = null;
        
        /// <summary>
        /// The default documentation.
        /// </summary>
        private System.String documentation = null;
        
        /// <summary>
        /// Occurs before the global function 'SLB_Get_Security_Object_Details' is executed, 
        /// enabling you to inject logic into the normal flow of execution.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to inject code into the function.
        /// <code>
        /// [Microsoft.Dexterity.Bridge.SourceConnection]
        /// public void Initialize(Microsoft.Dexterity.Applications.DynamicsDictionary dictionary)
        /// {
        ///     Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction._Instance.InvokeBeforeOriginal += new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction.InvokeEventHandler(MyFunction_InvokeBeforeOriginal);
        /// }
        /// 
        /// void MyFunction_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the dictionary function body and can preset
                // outputs or the result.
                AddEventHandler(value, AttachType.Before);
            }
            
            remove
            {
                // Removal does not need the attach type used when the handler was added.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the global function 'SLB_Get_Security_Object_Details' is executed, 
        /// enabling you to inject logic into the normal flow of execution.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to inject code into the function.
        /// <code>
        /// [Microsoft.Dexterity.Bridge.SourceConnection]
        /// public void Initialize(Microsoft.Dexterity.Applications.DynamicsDictionary dictionary)
        /// {
        ///     Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction._Instance.InvokeAfterOriginal += new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction.InvokeEventHandler(MyFunction_InvokeAfterOriginal);
        /// }
        /// 
        /// void MyFunction_InvokeAfterOriginal(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script, so the event arguments show the
                // script's outputs and can overwrite them.
                AddEventHandler(value, AttachType.After);
            }
            
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="SlbGetSecurityObjectDetailsFunction" /> class from 
        /// being created.
        /// </summary>
        private SlbGetSecurityObjectDetailsFunction() : 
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
                // Looked up by the exact dictionary name on each access; the string must match the
                // dictionary function name.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["SLB_Get_Security_Object_Details"]));
            }
        }
        
        /// <summary>
        /// Gets singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbGetSecurityObjectDetailsFunction _Instance
        {
            get
            {
                // Lazy creation without locking; concurrent first access could construct two
                // instances.
                if ((instance == null))
                {
                    instance = new SlbGetSecurityObjectDetailsFunction();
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
                // Created lazily so callers always receive a non-null dictionary.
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
                    // An unset documentation is returned as an empty string, never null.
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
            // The cast holds because the events only accept InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // Event arguments are rebuilt for each handler from the current argument values, so a
            // handler sees earlier handlers' changes.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the global function 'SLB_Get_Security_Object_Details'.
        /// </summary>
        /// <param name="InId">The current value of the 'InId' anchored variable.</param>
        /// <param name="OutSeries">The current value of the 'OutSeries' anchored variable.</param>
        /// <param name="OutSeriesName">The current value of the 'OutSeriesName' anchored variable.</param>
        /// <returns>
        /// Returns an instance of <see cref="System.String" />.
        /// </returns>
        /// <example>
        /// Invokes the global function 'SLB_Get_Security_Object_Details'
        /// <code>
        /// string result = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction._Instance.Invoke(InId, OutSeries, OutSeriesName);
        /// </code>
        /// </example>
        public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InId, ref Microsoft.Dexterity.Bridge.Field<System.Int16> OutSeries, ref Microsoft.Dexterity.Bridge.Field<System.String> OutSeriesName)
        {
            // Four slots: slot 0 is the string result, slots 1 to 3 are InId, OutSeries and
            // OutSeriesName in script order.
            Argument[] __args = new Argument[4];
            // The result starts as a null string and is filled from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<System.String> __returnValue = ((Microsoft.Dexterity.Bridge.Field<System.String>)((System.String)(null)));
            __args[0] = PrimitiveToArgument<System.String>(__returnValue);
            __args[1] = PrimitiveToArgument<System.Int32>(InId);
            __args[2] = PrimitiveToArgument<System.Int16>(OutSeries);
            __args[3] = PrimitiveToArgument<System.String>(OutSeriesName);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Anchored fields are written by the script itself, so only unanchored ones get values
            // copied back from the array.
            if ((OutSeriesName.IsAnchored == false))
            {
                OutSeriesName.Value = ((System.String)(__args[3].Value));
            }
            if ((OutSeries.IsAnchored == false))
            {
                // Slot 2 holds OutSeries; these indices must match the fill order above.
                OutSeries.Value = ((System.Int16)(__args[2].Value));
            }
            // The local return field is never anchored, so slot 0 is always copied into the
            // result.
            if ((__returnValue.IsAnchored == false))
            {
                __returnValue.Value = ((System.String)(__args[0].Value));
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Invokes the global function 'SLB_Get_Security_Object_Details'.
        /// </summary>
        /// <param name="InId">The current value of the 'InId' variable.</param>
        /// <param name="OutSeries">The current value of the 'OutSeries' variable.</param>
        /// <param name="OutSeriesName">The current value of the 'OutSeriesName' variable.</param>
        /// <returns>
        /// Returns an instance of <see cref="System.String" />.
        /// </returns>
        /// <example>
        /// Invokes the global function 'SLB_Get_Security_Object_Details'
        /// <code>
        /// string result = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetSecurityObjectDetailsFunction._Instance.Invoke(InId, OutSeries, OutSeriesName);
        /// </code>
        /// </example>
        public System.String Invoke(System.Int32 InId, out System.Int16 OutSeries, out System.String OutSeriesName)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> __local_InId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(InId));
            // Outputs default to 0 and an empty string if the script does not set them.
            Microsoft.Dexterity.Bridge.Field<System.Int16> __local_OutSeries = ((Microsoft.Dexterity.Bridge.Field<System.Int16>)(0));
            Microsoft.Dexterity.Bridge.Field<System.String> __local_OutSeriesName = ((Microsoft.Dexterity.Bridge.Field<System.String>)(String.Empty));
            // This overload only wraps and unwraps plain values around the field overload.
            System.String __result = Invoke(__local_InId, ref __local_OutSeries, ref __local_OutSeriesName);
            OutSeries = ((System.Int16)(__local_OutSeries));
            OutSeriesName = ((System.String)(__local_OutSeriesName));
            return __result;
        }
        
        /// <summary>
        /// Represents the arguments for the <see cref="SlbGetSecurityObjectDetailsFunction.InvokeBeforeOriginal" />
        /// and
        /// <see cref="SlbGetSecurityObjectDetailsFunction.InvokeAfterOriginal" />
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
            /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Args exclude the return slot, so args[0] is InId and every index is one lower
                // than in the invoke array.
                _OutName = ((string)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                // Convert.ChangeType throws when a script value does not convert, so a changed
                // dictionary signature fails here.
                _InId = ((int)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                _OutSeries = ((short)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                _OutSeriesName = ((string)(Convert.ChangeType(args[2].Value, typeof(System.String))));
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
                    // Writing result also updates the script's return argument so the change
                    // reaches the caller.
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
                    // Index 1 here is OutSeries, because the handler's argument array has no
                    // return slot.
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
                    // Index 2 here is OutSeriesName in the handler's shifted array.
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="SlbGetSecurityObjectDetailsFunction.InvokeBeforeOriginal" />
        /// and
        /// <see cref="SlbGetSecurityObjectDetailsFunction.InvokeAfterOriginal" />
        /// events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
