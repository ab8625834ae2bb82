/*
 * Wraps the dictionary function stored under the key "GetTempPath" in one shared object whose
 * Invoke takes no inputs and returns a string. The call puts a single return slot in the argument
 * array, runs the script, and reads that slot back. Handlers attach to the base class before or
 * after the original handlers through the two events. FireInvokeEvent gives each handler an
 * InvokeEventArgs whose result setter feeds the return argument, so a handler can change what
 * callers receive.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetTempPathFunction : FunctionBase
    {
        
        /// <summary>
        /// Created lazily by _Instance and never replaced afterwards.
        /// </summary>
        private static GetTempPathFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Occurs when an invoke script invokes the function before original handlers are invoked.
        /// </summary>
        public event GetTempPathFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The attach type does not matter on removal; one call covers both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when an invoke script invokes the function after original handlers are invoked.
        /// </summary>
        public event GetTempPathFunction.InvokeEventHandler InvokeAfterOriginal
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
        
        private GetTempPathFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up on every read instead of being stored in a field.
                return root.Dictionary.Functions["GetTempPath"];
            }
        }

        [CLSCompliant(false)]
        public static GetTempPathFunction _Instance
        {
            get
            {
                // A null check on each read; only the first read constructs the object.
                if ((instance == null))
                {
                    instance = new GetTempPathFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created, empty, and kept on the singleton, so every caller sees the same
                // entries.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Since only this getter assigns the field, the value returned is always an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The events accept only InvokeEventHandler, so the handler arriving here is expected
            // to be of that type.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke()
        {
            // With no inputs, slot 0 holding the return value is the whole argument list.
            Argument[] args = new Argument[1];
            Field<string> outputReturnValue = ((string)(null));
            args[0] = this.PrimitiveToArgument(outputReturnValue);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its own value; otherwise the script's output in args[0] is
            // copied into it before returning.
            if ((outputReturnValue.IsAnchored == false))
            {
                outputReturnValue.Value = ((string)(args[0].Value));
            }
            return outputReturnValue;
        }
        
        /// <summary>
        /// Per-call event data; the result is captured from returnValue when the object is built
        /// and updated only through the setter.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
			private string _OutPath;
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A null return value converts to a null string here instead of throwing.
                this._OutPath = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
            }
			public virtual string result
			{
				get
				{
					return this._OutPath;
				}
				set
				{
					this._OutPath = ((string)(value));
					// Keeping the cached field and _returnValue in step means the getter and the
					// script's caller agree on the replaced value.
					this._returnValue.Value = ((string)(value));
				}
			}
        }
        
        /// <summary>
        /// Both events require this signature; sender is the singleton raising the call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
