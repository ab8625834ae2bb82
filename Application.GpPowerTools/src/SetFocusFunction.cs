/*
 * Exposes the dictionary function SetFocus, with its int handle in and bool result out, through
 * one shared instance. Invoke sends the handle with a return slot to the script and returns what
 * the script leaves in that slot. The two events let handlers see an InvokeEventArgs where the
 * handle is read-only and the result writable.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;    
    using Microsoft.Dexterity.Bridge;


    public class SetFocusFunction : FunctionBase    
    {
    
        private static SetFocusFunction instance = null;
    
        private SetFocusFunction()
        {
        }
    
        /// <summary>
        /// Not cached: each read indexes root.Dictionary.Functions by the name SetFocus.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["SetFocus"];
            }
        }
    
        [CLSCompliant(false)]
        public static SetFocusFunction _Instance
        {
            // Creates the one instance lazily on first read. With the constructor private, outside
            // code has no other way to get one.
            get
            {
                if (instance == null) {
                    instance = new SetFocusFunction();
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
            InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs per handler means that each handler reads the arguments as
            // they stand when it is called.
            concreteHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Reads the handle from args[0] because the return value comes in separately. That
            /// index is one lower than invokeArgs[1] in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                 _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                 _InHandle = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }
    
            bool _OutSuccess;
            public virtual bool result
            {
                get { return this._OutSuccess; }
                // Changing result also updates the return argument, so the change is not kept only
                // in this object.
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
            // Two slots: the return value first, starting at false, then the handle.
            Argument[] invokeArgs = new Argument[2];
            
            Field<bool> returnValue = false;
            invokeArgs[0] = PrimitiveToArgument<bool>(returnValue);
            
            invokeArgs[1] = PrimitiveToArgument<int>(InHandle);
            
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            
            // Only the result is copied back, and only when the field is not anchored; the handle
            // is read-only.
            if (!returnValue.IsAnchored)
            {
                returnValue.Value = (bool)invokeArgs[0].Value;
            }
            
            return returnValue;
        }
    }
}
