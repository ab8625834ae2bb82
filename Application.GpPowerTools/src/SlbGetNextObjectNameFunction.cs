// 'SlbGetNextObjectNameFunction'

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the Dexterity global function 'SLB_Get_Next_Object_Name'.
    /// </summary>
    public class SlbGetNextObjectNameFunction : FunctionBase
    {
        /// <summary>
        /// The singleton instance of this class.
        /// </summary>
        private static SlbGetNextObjectNameFunction instance = null;
        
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
        /// Occurs before the global function 'SLB_Get_Next_Object_Name' is executed, enabling 
        /// you to inject logic into the normal flow of execution.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to inject code into the function.
        /// <code>
        /// [Microsoft.Dexterity.Bridge.SourceConnection]
        /// public void Initialize(Microsoft.Dexterity.Applications.DynamicsDictionary dictionary)
        /// {
        ///     Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetNextObjectNameFunction._Instance.InvokeBeforeOriginal += new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetNextObjectNameFunction.InvokeEventHandler(MyFunction_InvokeBeforeOriginal);
        /// }
        /// 
        /// void MyFunction_InvokeBeforeOriginal(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetNextObjectNameFunction.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the script and may preset OutName or the result.
                AddEventHandler(value, AttachType.Before);
            }
            
            remove
            {
                // Removal does not depend on whether the handler was attached before or after.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the global function 'SLB_Get_Next_Object_Name' is executed, enabling 
        /// you to inject logic into the normal flow of execution.
        /// </summary>
        /// <example>
        /// The following example demonstrates how to inject code into the function.
        /// <code>
        /// [Microsoft.Dexterity.Bridge.SourceConnection]
        /// public void Initialize(Microsoft.Dexterity.Applications.DynamicsDictionary dictionary)
        /// {
        ///     Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetNextObjectNameFunction._Instance.InvokeAfterOriginal += new Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetNextObjectNameFunction.InvokeEventHandler(MyFunction_InvokeAfterOriginal);
        /// }
        /// 
        /// void MyFunction_InvokeAfterOriginal(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetNextObjectNameFunction.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Handlers added here run after the script and see, and may replace, its outputs.
                AddEventHandler(value, AttachType.After);
            }
            
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="SlbGetNextObjectNameFunction" /> class 
        /// from being created.
        /// </summary>
        private SlbGetNextObjectNameFunction() : 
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
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["SLB_Get_Next_Object_Name"]));
            }
        }
        
        /// <summary>
        /// Gets singleton instance of this class.
        /// </summary>
        [CLSCompliant(false)]
        public static SlbGetNextObjectNameFunction _Instance
        {
            get
            {
                // Lazy creation without locking; concurrent first access could build two
                // instances.
                if ((instance == null))
                {
                    instance = new SlbGetNextObjectNameFunction();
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
            // A fresh event-args object per handler reads the current argument values, so changes
            // by earlier handlers are visible.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the global function 'SLB_Get_Next_Object_Name'.
        /// </summary>
        /// <param name="InId">The current value of the 'InId' anchored variable.</param>
        /// <param name="OutName">The current value of the 'OutName' anchored variable.</param>
        /// <returns>
        /// Returns an instance of <see cref="System.Int32" />.
        /// </returns>
        /// <example>
        /// Invokes the global function 'SLB_Get_Next_Object_Name'
        /// <code>
        /// int result = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetNextObjectNameFunction._Instance.Invoke(InId, OutName);
        /// </code>
        /// </example>
        public System.Int32 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> InId, ref Microsoft.Dexterity.Bridge.Field<System.String> OutName)
        {
            // Three slots: slot 0 is the integer result, slot 1 InId, slot 2 OutName.
            Argument[] __args = new Argument[3];
            // The result starts at 0 and is filled from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<System.Int32> __returnValue = ((Microsoft.Dexterity.Bridge.Field<System.Int32>)(0));
            __args[0] = PrimitiveToArgument<System.Int32>(__returnValue);
            __args[1] = PrimitiveToArgument<System.Int32>(InId);
            __args[2] = PrimitiveToArgument<System.String>(OutName);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Only an unanchored OutName is copied back; an anchored one is written by the script
            // directly.
            if ((OutName.IsAnchored == false))
            {
                OutName.Value = ((System.String)(__args[2].Value));
            }
            if ((__returnValue.IsAnchored == false))
            {
                // The local return field is never anchored, so slot 0 is always copied into the
                // result.
                __returnValue.Value = ((System.Int32)(__args[0].Value));
            }
            return __returnValue;
        }
        
        /// <summary>
        /// Invokes the global function 'SLB_Get_Next_Object_Name'.
        /// </summary>
        /// <param name="InId">The current value of the 'InId' variable.</param>
        /// <param name="OutName">The current value of the 'OutName' variable.</param>
        /// <returns>
        /// Returns an instance of <see cref="System.Int32" />.
        /// </returns>
        /// <example>
        /// Invokes the global function 'SLB_Get_Next_Object_Name'
        /// <code>
        /// int result = Microsoft.Dexterity.Applications.GpPowerToolsDictionary.SlbGetNextObjectNameFunction._Instance.Invoke(InId, OutName);
        /// </code>
        /// </example>
        public System.Int32 Invoke(System.Int32 InId, out System.String OutName)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> __local_InId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)(InId));
            // OutName starts empty, which is what the caller gets if the script leaves it unset.
            Microsoft.Dexterity.Bridge.Field<System.String> __local_OutName = ((Microsoft.Dexterity.Bridge.Field<System.String>)(String.Empty));
            // This overload only wraps plain values into fields and unwraps them after the call.
            System.Int32 __result = Invoke(__local_InId, ref __local_OutName);
            OutName = ((System.String)(__local_OutName));
            return __result;
        }
        
        /// <summary>
        /// Represents the arguments for the <see cref="SlbGetNextObjectNameFunction.InvokeBeforeOriginal" />
        /// and
        /// <see cref="SlbGetNextObjectNameFunction.InvokeAfterOriginal" />
        /// events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The backing field for the 'OutSecurityId' argument.
            /// </summary>
            private int _OutSecurityId;
            
            /// <summary>
            /// The backing field for the 'InId' argument.
            /// </summary>
            private int _InId;
            
            /// <summary>
            /// The backing field for the 'OutName' argument.
            /// </summary>
            private string _OutName;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="InvokeEventArgs" /> class.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue, so args start at InId: args[0] is InId and
                // args[1] is OutName.
                _OutSecurityId = ((int)(Convert.ChangeType(returnValue.Value, typeof(System.Int32))));
                // Convert.ChangeType throws if a script value cannot convert, so a changed
                // signature fails when the event fires.
                _InId = ((int)(Convert.ChangeType(args[0].Value, typeof(System.Int32))));
                _OutName = ((string)(Convert.ChangeType(args[1].Value, typeof(System.String))));
            }
            
            /// <summary>
            /// Gets or sets the value used as the result of the function.
            /// </summary>
            public virtual int result
            {
                get
                {
                    return this._OutSecurityId;
                }
                set
                {
                    this._OutSecurityId = value;
                    // Setting result writes through to the script's return argument.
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
            /// Gets or sets the value for argument 'OutName'.
            /// </summary>
            public virtual string outParam2
            {
                get
                {
                    return this._OutName;
                }
                set
                {
                    this._OutName = value;
                    // Index 1 is OutName in the handler's argument array, which has no return
                    // slot.
                    this._arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="SlbGetNextObjectNameFunction.InvokeBeforeOriginal" />
        /// and
        /// <see cref="SlbGetNextObjectNameFunction.InvokeAfterOriginal" />
        /// events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
