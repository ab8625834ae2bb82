/*
 * Wraps the dictionary procedure Startup_BSSI_MEM, which takes one string prefix, through one
 * lazily created wrapper object. Invoke puts the prefix into a single argument slot and runs the
 * script found by name. Handlers attached before or after the procedure receive InvokeEventArgs,
 * which converts that slot back to a string.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class StartupBssiMemProcedure : ProcedureBase
    {
        private static StartupBssiMemProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Attached with AttachType.Before, while the next event uses AttachType.After. Both detach
        /// through RemoveEventHandler.
        /// </summary>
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
        
        private StartupBssiMemProcedure()
        {
        }
        
        /// <summary>
        /// Resolved from the dictionary's procedures by name each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Startup_BSSI_MEM"];
            }
        }
        
        /// <summary>
        /// The constructor is private, so callers go through this property. The first read creates
        /// the wrapper, and later reads reuse it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static StartupBssiMemProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new StartupBssiMemProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> loc = new Dictionary<string, string>();
                    userProperties = loc;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and passes it fresh InvokeEventArgs
        /// built from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// There is a single read-only slot, and nothing is copied back. Callers holding a plain
        /// string must turn it into a FieldReadOnly&lt;string&gt; first, as the plain-value
        /// overloads in the other wrappers do with a cast.
        /// </summary>
        public void Invoke(FieldReadOnly<string> LPrefix)
        {
            Argument[] arguments = new Argument[1];
            arguments[0] = this.PrimitiveToArgument(LPrefix);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _LPrefix;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType returns null for a null slot when the target is string, so
                // inParam1 can be null. Other values are converted to a string.
                _LPrefix = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual string inParam1
            {
                get
                {
                    return this._LPrefix;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
