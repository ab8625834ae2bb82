using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Entry point and wrapper for a Dexterity Script.
    /// </summary>
    public class MbsTimerStartFunction : FunctionBase
    {
        /// <summary>
        /// Single shared instance, created on the first read of _Instance.
        /// </summary>
        private static MbsTimerStartFunction instance;

        private MbsTimerStartFunction()
        {}
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each access; the name must match the dictionary entry
                // exactly.
                return this.root.Dictionary.Functions["MBS_Timer_Start"];
            }
        }
       
        [global::System.CLSCompliant(false)]
        public static MbsTimerStartFunction _Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new MbsTimerStartFunction();
                }
                
                return instance;
            } 
        }
        
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // Lazily created, so the property never returns null.
                    global::System.Collections.Generic.Dictionary<string, string> locUserProperties = new global::System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = locUserProperties;
                    
                }
                
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Always an empty string; nothing here assigns other text.
                    this.documentation = @"";
                }
                
                return this.documentation;
            }
        }
        
        /// <summary>
        /// This delegate allows you to create custom event handlers for the event associated with <see cref="InvokeAfterOriginal"/> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the Script associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsTimerStartFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers can change the result ahead of the script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Script  associated with this class is invoked with the parameters given by the user.  Note: the parameter order in the event may not match the user-defined order.
        /// </summary>
        public event MbsTimerStartFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers can replace the Boolean the script returned.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Causes the event to be invoked with any handler that has been attached to the event.
        /// </summary>
        /// <param name="args">The arguments for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="returnValue">The return value for the event.  This parameter is only used inside the generated code, and has no meaning when called through script.</param>
        /// <param name="handler">The event handler to call.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Valid only because the events accept this delegate type alone.
            MbsTimerStartFunction.InvokeEventHandler localHandler = (MbsTimerStartFunction.InvokeEventHandler)handler;
            localHandler(this, new MbsTimerStartFunction.InvokeEventArgs(args, returnValue));
        }
        
        
        /// <summary>
        /// Arguments for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutResult;
            private int _InMilliseconds;
            private short _InMode;
            private int _InHandle;
            
            /// <summary>
            /// FunctionEventArgs constructor.
            /// </summary>
            /// <param name="args">The arguments from the invocation of the script.</param>
            /// <param name="returnValue">The return value for the invocation.</param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
            {

              // Return value read from its own argument; the three inputs below are args[0..2],
              // which Invoke passes at parameters[1..3].
              _OutResult = (global::System.Boolean)Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean));
              // All three inputs are value types, so a null in any argument makes
              // Convert.ChangeType throw here.
              _InMilliseconds = (global::System.Int32)Convert.ChangeType(args[0].Value, typeof(global::System.Int32));
              _InMode = (global::System.Int16)Convert.ChangeType(args[1].Value, typeof(global::System.Int16));
              _InHandle = (global::System.Int32)Convert.ChangeType(args[2].Value, typeof(global::System.Int32));
            }
            
            /// <summary>
            /// Gets the return value for the script.
            /// </summary>
            public virtual global::System.Boolean result
            {
                get
                {
                    return _OutResult;
                }

                // Write-through so a handler's result reaches the caller.
                set
                {
                    _OutResult = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the 'InMilliseconds' parameter passed to the original Script.
            /// </summary>
            public virtual System.Int32 inParam1
            {
                // The inputs are READONLY in the script, so there is no setter and handlers cannot
                // change them.
                get
                {
                    return _InMilliseconds;
                }
            }

            /// <summary>
            /// Gets the value of the 'InMode' parameter passed to the original Script.
            /// </summary>
            public virtual System.Int16 inParam2
            {
                get
                {
                    return _InMode;
                }
            }

            /// <summary>
            /// Gets the value of the 'InHandle' parameter passed to the original Script.
            /// </summary>
            public virtual System.Int32 inParam3
            {
                get
                {
                    return _InHandle;
                }
            }
        }
                
        /// <summary>
        /// Invokes the wrapped script.
        /// Original signature in GP is :
        /// <code>
        /// Function: Int Boolean 
        /// InMilliseconds Int READONLY 
        /// InMode Int READONLY 
        /// InHandle Int READONLY 
        /// </code>
        /// </summary>
        /// <param name="InMilliseconds">Readonly parameter.</param>
        /// <param name="InMode">Readonly parameter.</param>
        /// <param name="InHandle">Readonly parameter.</param>

        public bool Invoke(FieldReadOnly<System.Int32>  InMilliseconds, FieldReadOnly<System.Int16>  InMode, FieldReadOnly<System.Int32>  InHandle)
        {
            // Four slots: the return value, then milliseconds, mode and handle, in that order.
            // Swapping two of the int parameters would not fail here; the script would just get
            // the wrong values.
            Argument[] parameters = new Argument[4];

            // The result is false unless the script sets it.
            Field<bool> returnValue = false;
            parameters[0] = this.PrimitiveToArgument(returnValue);
            

            parameters[1] = this.PrimitiveToArgument(InMilliseconds);
            

            parameters[2] = this.PrimitiveToArgument(InMode);
            

            parameters[3] = this.PrimitiveToArgument(InHandle);
            
            // Attached Before/After handlers run for this call too.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            
            // An anchored return Field is not overwritten from the argument array.
            if(!returnValue.IsAnchored)
            {
                returnValue.Value = (global::System.Boolean)parameters[0].Value;
            }

            return returnValue;
            
        }
    }
}
