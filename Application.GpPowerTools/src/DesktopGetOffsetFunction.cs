/*
 * Gives .NET code access to the dictionary function Desktop_GetOffset through a single wrapper
 * obtained from _Instance. Calls go through Invoke: the out overload starts both positions at 0
 * and delegates to the ref overload. The ref overload sends a success flag plus horizontal and
 * vertical positions as three Arguments, runs the script, and copies back whichever values are not
 * anchored. Before and after handlers get an InvokeEventArgs whose property setters push edits
 * into the argument and return-value objects they were built from.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class DesktopGetOffsetFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Shared wrapper created on demand by _Instance; null until then.
        /// </summary>
        private static DesktopGetOffsetFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Attaches handlers to run before the wrapped function; the remove accessor is identical
        /// for both events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        private DesktopGetOffsetFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary on every read of this property.
                return root.Dictionary.Functions["Desktop_GetOffset"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DesktopGetOffsetFunction _Instance
        {
            get
            {
                // The first read creates the object and every later read returns that same object;
                // the constructor is private, so this getter is the only way to obtain one.
                if ((object)(instance) == null)
                {
                    instance = new DesktopGetOffsetFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Keys and values that user declared in the properties box for the function.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts out as an empty dictionary on first access; this class never fills it.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tempDictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// User defined 'Documentation' property on the 'Other' tab in the function's property window.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing here sets a value, so the getter always returns an empty string rather
                // than null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Intended for internal use only.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Only InvokeEventHandler delegates can be attached through the events, and any other
            // delegate type would make this cast throw InvalidCastException.
            var h = ((InvokeEventHandler)(handler));
            h.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The argument array is ordered as success flag, horizontal position, vertical position.
        /// Example: if the script leaves false, 5 and 7 in slots 0, 1 and 2, then OutHPos becomes
        /// 5, OutVPos becomes 7 and the method returns false.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutHPos, ref Microsoft.Dexterity.Bridge.Field<short> OutVPos)
        {
            Argument[] tempVar_Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts false, which is the value the script sees in slot 0 on entry.
            Microsoft.Dexterity.Bridge.Field<bool> __OutSuccessField = false;
            tempVar_Arguments[0] = PrimitiveToArgument<bool>(__OutSuccessField);
            tempVar_Arguments[1] = PrimitiveToArgument<short>(OutHPos);
            tempVar_Arguments[2] = PrimitiveToArgument<short>(OutVPos);
            this.WrappedScript.Invoke(tempVar_Arguments, InvokeOptions.None);
            // Values are copied back only into fields that do not report IsAnchored.
            if ((OutVPos.IsAnchored == false))
            {
                OutVPos.Value = ((short)(tempVar_Arguments[2].Value));
            }
            
            if ((OutHPos.IsAnchored == false))
            {
                OutHPos.Value = ((short)(tempVar_Arguments[1].Value));
            }
            
            if ((__OutSuccessField.IsAnchored == false))
            {
                __OutSuccessField.Value = ((bool)(tempVar_Arguments[0].Value));
            }
            
            return __OutSuccessField;
        }
        
        /// <summary>
        /// The ref overload fills both zero-initialised fields, and their values are then copied to
        /// the out parameters.
        /// </summary>
        public bool Invoke(out short OutHPos, out short OutVPos)
        {
            Microsoft.Dexterity.Bridge.Field<short> tempVar_OutHPos = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<short> tempVar_OutVPos = ((short)(0));
            bool inv_result = Invoke(ref tempVar_OutHPos, ref tempVar_OutVPos);
            OutHPos = tempVar_OutHPos;
            OutVPos = tempVar_OutVPos;
            return inv_result;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _OutSuccess;
            
            private short _OutHPos;
            
            private short _OutVPos;
            
            /// <summary>
            /// Converts returnValue to the success flag and args[0] and args[1] to the two
            /// positions; a failed conversion throws before the handler is called.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _OutHPos = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _OutVPos = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// A handler's assignment here reaches the underlying return value as well as the
            /// cached copy.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _OutSuccess;
                }
                set
                {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The setter targets args[0], the same slot the horizontal position was read from.
            /// </summary>
            public virtual short outParam1
            {
                get
                {
                    return _OutHPos;
                }
                set
                {
                    _OutHPos = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// The setter targets args[1], the same slot the vertical position was read from.
            /// </summary>
            public virtual short outParam2
            {
                get
                {
                    return _OutVPos;
                }
                set
                {
                    _OutVPos = value;
                    _arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
