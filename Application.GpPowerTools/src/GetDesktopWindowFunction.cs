/*
 * Lets .NET code call the dictionary function GetDesktopWindow, which takes no inputs and yields
 * an int, through a single wrapper obtained from _Instance. Invoke places that int in a one-slot
 * argument array, runs the script and returns what the script left there. Handlers on the before
 * and after events receive an InvokeEventArgs holding only that result, and setting it writes
 * straight into the return value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class GetDesktopWindowFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {

        /// <summary>
        /// Lazily created shared wrapper; null until _Instance is first read.
        /// </summary>
        private static GetDesktopWindowFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Registers handlers to run before the wrapped function; removal is the same for both
        /// events.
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
        
        private GetDesktopWindowFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name in the dictionary on every read.
                return root.Dictionary.Functions["GetDesktopWindow"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static GetDesktopWindowFunction _Instance
        {
            get
            {
                // Creates the wrapper once and returns the same object from then on; the
                // constructor is private.
                if ((object)(instance) == null)
                {
                    instance = new GetDesktopWindowFunction();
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
                // Created empty on first read; this class never adds to it.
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
                // Never assigned elsewhere here, so it always reads as an empty string.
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
            // Only InvokeEventHandler delegates can be attached through the events; any other
            // delegate type would make this cast throw InvalidCastException.
            var h = ((InvokeEventHandler)(handler));
            h.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public int Invoke()
        {
            Argument[] tempVar_Arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts at 0, which is the value the script sees on entry and the result returned if
            // the field is anchored.
            Microsoft.Dexterity.Bridge.Field<int> __HandleField = 0;
            tempVar_Arguments[0] = PrimitiveToArgument<int>(__HandleField);
            this.WrappedScript.Invoke(tempVar_Arguments, InvokeOptions.None);
            // The slot value is copied back only when the field does not report IsAnchored; for
            // example, a script that leaves 42 in slot 0 makes the method return 42.
            if ((__HandleField.IsAnchored == false))
            {
                __HandleField.Value = ((int)(tempVar_Arguments[0].Value));
            }
            
            return __HandleField;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private int _OutHandle;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result comes from returnValue alone because the function has no other
                // parameters; a value that cannot be converted to int throws here.
                _OutHandle = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
            }
            
            public virtual int result
            {
                get
                {
                    return _OutHandle;
                }
                // Updates both the cached copy and the underlying return value.
                set
                {
                    _OutHandle = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
