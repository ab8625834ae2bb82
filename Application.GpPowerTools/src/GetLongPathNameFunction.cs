/*
 * Exposes the dictionary function stored under the key "GetLongPathName" as one shared object that
 * takes a string input and returns a string. Invoke puts the return slot at index 0 and the input
 * at index 1, runs the wrapped script, then copies the result back from slot 0. Event handlers are
 * registered with the base class as Before or After. For each call, FireInvokeEvent hands them an
 * InvokeEventArgs that exposes the input read-only and the result read-write. The instance from
 * _Instance is the only one, so its handlers and UserProperties are shared.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetLongPathNameFunction : FunctionBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance; the private constructor keeps other code from
        /// creating a second object.
        /// </summary>
        private static GetLongPathNameFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Occurs when an invoke script invokes the function before original handlers are invoked.
        /// </summary>
        public event GetLongPathNameFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The same removal call serves handlers added through InvokeBeforeOriginal or
                // InvokeAfterOriginal, since it takes no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when an invoke script invokes the function after original handlers are invoked.
        /// </summary>
        public event GetLongPathNameFunction.InvokeEventHandler InvokeAfterOriginal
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
        
        private GetLongPathNameFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by key on every read, so each call goes through whatever entry the
                // dictionary holds at that moment.
                return root.Dictionary.Functions["GetLongPathName"];
            }
        }

        [CLSCompliant(false)]
        public static GetLongPathNameFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // No locking surrounds this check; the first read creates the object and later
                    // reads reuse it.
                    instance = new GetLongPathNameFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts as an empty dictionary on first access and keeps its entries for the life
                // of the singleton.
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
                    // The field is assigned only here, so the property always yields an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Only InvokeEventHandler delegates can be added through this class's events, which is
            // what this cast depends on.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> InShortPath)
        {
            // Two slots: index 0 for the output and index 1 for the input path.
            Argument[] args = new Argument[2];
            // A null start means the returned string is whatever the script writes into slot 0.
            Field<string> outputReturnValue = ((string)(null));
            args[0] = this.PrimitiveToArgument(outputReturnValue);
            args[1] = this.PrimitiveToArgument(InShortPath);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The copy from args[0] is skipped when the field reports that it is anchored, and
            // then the field's current value is returned instead.
            if ((outputReturnValue.IsAnchored == false))
            {
                outputReturnValue.Value = ((string)(args[0].Value));
            }
            return outputReturnValue;
        }
        
        /// <summary>
        /// Holds one call's values for handlers; both fields are captured when the object is built.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
			private string _OutLongPath;
			private string _InShortPath;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutLongPath = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // The input is read from args[0] here because the return value comes separately
                // through returnValue. For Invoke("A~1") the array Invoke builds is [null return
                // slot, "A~1"], while this constructor expects "A~1" at index 0.
                this._InShortPath = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
			public virtual string result
			{
				get
				{
					return this._OutLongPath;
				}
				set
				{
					this._OutLongPath = ((string)(value));
					// Assigning result updates the cached field and the shared return argument
					// together, so the script's caller receives the handler's value.
					this._returnValue.Value = ((string)(value));
				}
			}
                        
			/// <summary>
			/// There is no setter, so handlers can see the input but cannot replace it.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._InShortPath;
				}
			}
        }
        
        /// <summary>
        /// Both events require this signature; sender is the singleton raising the call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
