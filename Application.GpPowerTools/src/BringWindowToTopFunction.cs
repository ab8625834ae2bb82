/*
 * Wraps the dictionary function BringWindowToTop, which takes an int handle and returns a bool.
 * Invoke packs the handle and a return slot into an argument array, runs the script and reads the
 * result back. Handlers added through the two events are called via FireInvokeEvent, each with an
 * InvokeEventArgs over the same arguments.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;    
    using Microsoft.Dexterity.Bridge;


    public class BringWindowToTopFunction : FunctionBase    
    {
    
        private static BringWindowToTopFunction instance = null;
    
        private BringWindowToTopFunction()
        {
        }
    
        /// <summary>
        /// Looked up by name in root.Dictionary.Functions on every read rather than stored, so each
        /// Invoke resolves the script again.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["BringWindowToTop"];
            }
        }
    
        [CLSCompliant(false)]
        public static BringWindowToTopFunction _Instance
        {
            get
            {
                if (instance == null) {
                    instance = new BringWindowToTopFunction();
                }
                return instance;
            }
        }
    
        private Dictionary<string, string> userProperties = null;
        public Dictionary<string, string> UserProperties
        {
        	get
        	{
        		if (userProperties == null) {
        			userProperties = new Dictionary<string, string>();
        		}
    
        		return userProperties;
        	}
        }
        
        private string documentation = null;
        public string Documentation
        {
        	get
        	{
        		if (documentation == null) {
        			documentation = @"";
        		}
    
        		return documentation;
        	}
        }
        
        // invoke calls
    
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
    
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            // The handler arrives as System.Delegate, and the cast holds for delegates added
            // through the events above. A new InvokeEventArgs is built for each call.
            InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                 // Here args[0] is the handle and the return value arrives separately, whereas
                 // Invoke stores the handle at invokeArgs[1]. Convert.ChangeType throws
                 // InvalidCastException on a null value, because both targets are value types.
                 _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                 _InHandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }
    
            bool _OutSuccess;
            public virtual bool result
            {
                get { return this._OutSuccess; }
                // Writes through to the return argument as well as the cached field, so the change
                // does not stay local to this object.
                set {
                    _OutSuccess = value;
                    this._returnValue.Value = value;
                }
            }

            int _InHandle;
            public virtual int inParam1
            {
                get { return this._InHandle; }
            }
        }
    
        public bool Invoke(FieldReadOnly<int> InHandle)
        {
            Argument[] invokeArgs = new Argument[2];
            
            // Slot 0 holds the return value, starting at false, ahead of the handle in slot 1.
            Field<bool> returnValue = false;
            invokeArgs[0] = PrimitiveToArgument<bool>(returnValue);
            
            invokeArgs[1] = PrimitiveToArgument<int>(InHandle);
            
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            
            // The result is copied from slot 0 unless the field is anchored. For example, a script
            // that leaves true there makes Invoke return true through Field<bool>'s conversion to
            // bool.
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (bool)invokeArgs[0].Value;
            }
            
            return returnValue;
        }
    }
}
