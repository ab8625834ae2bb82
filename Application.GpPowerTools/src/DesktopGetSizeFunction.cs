/*
 * Wraps the dictionary function Desktop_GetSize so .NET code can call it through _Instance and
 * hook it before or after it runs. Invoke(out, out) starts the horizontal and vertical sizes at 0
 * and passes them as Field objects to Invoke(ref, ref). That overload sends a success flag and the
 * two sizes as three Arguments, runs the script, and reads each value back. FireInvokeEvent turns
 * the raw arguments into an InvokeEventArgs whose setters write a handler's changes into those
 * same argument objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class DesktopGetSizeFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// The one wrapper object, left null until _Instance first creates it.
        /// </summary>
        private static DesktopGetSizeFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches handlers to run before the wrapped function; both events share the same remove
        /// path.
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
        
        private DesktopGetSizeFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The function is looked up by name on each read; a reference is not kept.
                return root.Dictionary.Functions["Desktop_GetSize"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DesktopGetSizeFunction _Instance
        {
            get
            {
                // Creates the object on the first call and returns that same instance on every
                // later call; the private constructor makes this the only source of instances.
                if ((object)(instance) == null)
                {
                    instance = new DesktopGetSizeFunction();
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
                // Created empty the first time it is read; nothing in this class adds entries.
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
                // No code here assigns a value, so this always yields an empty string rather than
                // null.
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
            // Handlers can only be registered as InvokeEventHandler, and any other delegate type
            // would make this cast throw InvalidCastException.
            var h = ((InvokeEventHandler)(handler));
            h.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 is the success flag and slots 1 and 2 are the horizontal and vertical size.
        /// Example: if the script leaves true, 800 and 600 in slots 0, 1 and 2, then OutHSize
        /// becomes 800, OutVSize becomes 600 and the result is true.
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<short> OutHSize, ref Microsoft.Dexterity.Bridge.Field<short> OutVSize)
        {
            Argument[] tempVar_Arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // Starts false, so the script sees false in slot 0 on entry.
            Microsoft.Dexterity.Bridge.Field<bool> __OutSuccessField = false;
            tempVar_Arguments[0] = PrimitiveToArgument<bool>(__OutSuccessField);
            tempVar_Arguments[1] = PrimitiveToArgument<short>(OutHSize);
            tempVar_Arguments[2] = PrimitiveToArgument<short>(OutVSize);
            this.WrappedScript.Invoke(tempVar_Arguments, InvokeOptions.None);
            // Only fields that do not report IsAnchored are overwritten with the value left in
            // their slot.
            if ((OutVSize.IsAnchored == false))
            {
                OutVSize.Value = ((short)(tempVar_Arguments[2].Value));
            }
            
            if ((OutHSize.IsAnchored == false))
            {
                OutHSize.Value = ((short)(tempVar_Arguments[1].Value));
            }
            
            if ((__OutSuccessField.IsAnchored == false))
            {
                __OutSuccessField.Value = ((bool)(tempVar_Arguments[0].Value));
            }
            
            return __OutSuccessField;
        }
        
        /// <summary>
        /// Both sizes start at 0 and are filled by the ref overload before being copied out.
        /// </summary>
        public bool Invoke(out short OutHSize, out short OutVSize)
        {
            Microsoft.Dexterity.Bridge.Field<short> tempVar_OutHSize = ((short)(0));
            Microsoft.Dexterity.Bridge.Field<short> tempVar_OutVSize = ((short)(0));
            bool inv_result = Invoke(ref tempVar_OutHSize, ref tempVar_OutVSize);
            OutHSize = tempVar_OutHSize;
            OutVSize = tempVar_OutVSize;
            return inv_result;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _OutSuccess;
            
            private short _OutHSize;
            
            private short _OutVSize;
            
            /// <summary>
            /// The success flag is taken from returnValue and the sizes from args[0] and args[1]
            /// via Convert.ChangeType; a value that cannot be converted throws before the handler
            /// runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                _OutSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _OutHSize = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _OutVSize = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter keeps the cached copy and the underlying return value in step.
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
            /// Writes into args[0], the slot the horizontal size was read from.
            /// </summary>
            public virtual short outParam1
            {
                get
                {
                    return _OutHSize;
                }
                set
                {
                    _OutHSize = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Writes into args[1], the slot the vertical size was read from.
            /// </summary>
            public virtual short outParam2
            {
                get
                {
                    return _OutVSize;
                }
                set
                {
                    _OutVSize = value;
                    _arguments[1].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
