/*
 * Wraps the dictionary function LockSetForegroundWindow in one shared .NET object that passes
 * ULockCode in and returns the function's boolean result. Callers get the object through _Instance
 * and call Invoke. Handlers subscribed to InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs built by FireInvokeEvent. The two sides number arguments differently: Invoke
 * keeps the result in slot 0 and ULockCode in slot 1, while the event args take the result from a
 * separate return value and find ULockCode at index 0.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    // Wrap the Dexterity LockSetForegroundWindow function//
    public class LockSetForegroundWindowFunction : FunctionBase
    {
        
        /// <summary>
        /// Lazily filled by _Instance and then reused, so every caller works with and subscribes to
        /// the same object.
        /// </summary>
        private static LockSetForegroundWindowFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.After, unlike InvokeBeforeOriginal,
        /// which uses AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of instances.
        /// </summary>
        private LockSetForegroundWindowFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["LockSetForegroundWindow"];
            }
        }
        
        [CLSCompliant(false)]
        public static LockSetForegroundWindowFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new LockSetForegroundWindowFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never get null and can add entries straight
                // away.
                if ((this.userProperties == null))
                {
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // A null value is replaced with an empty string, so this getter never returns
                // null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast succeeds only for delegates that came in through this class's events, since
            // those accept only InvokeEventHandler.
            LockSetForegroundWindowFunction.InvokeEventHandler convertedHandler = ((LockSetForegroundWindowFunction.InvokeEventHandler)(handler));
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // The invoke method matching the Dexterity function//
        public bool Invoke(FieldReadOnly<int> ULockCode)
        {
            // Slot 0 is reserved for the boolean result and slot 1 carries ULockCode.
            Argument[] arguments = new Argument[2];
            Field<bool> OutSuccess = false;
            arguments[0] = this.PrimitiveToArgument(OutSuccess);
            arguments[1] = this.PrimitiveToArgument(ULockCode);
            this.WrappedScript.Invoke(arguments, 0);
            // Only a field that is not anchored takes the value the script left in slot 0.
            if ((OutSuccess.IsAnchored == false))
            {
                OutSuccess.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(OutSuccess));
        }
        
        // The event handler delegate to use with FunctionEventHandler//
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _OutSuccess;
            
            private int _ULockCode;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // args excludes the result, which arrives through returnValue, so args[0] holds
                // ULockCode.
                this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ULockCode = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes both the cached value and the underlying return value object,
            /// keeping the two in step.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._OutSuccess;
                }
                set
                {
                    this._OutSuccess = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// No setter, so ULockCode can be read by a handler but not changed through this class.
            /// </summary>
            public virtual int inParam1
            {
                get
                {
                    return this._ULockCode;
                }
            }
        }
    }
}
