/*
 * Wraps the dictionary function stored under the key "MBS_Is_Window_Open" as one shared object
 * taking a short and two strings and returning a bool. Invoke places the bool return slot at index
 * 0 and the inputs at indexes 1 to 3, runs the script, and copies slot 0 back. Handlers registered
 * through the two events are attached before or after the original handlers by the base class. For
 * each call, FireInvokeEvent passes them an InvokeEventArgs that snapshots the inputs and lets
 * them overwrite the result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsIsWindowOpenFunction : FunctionBase
    {
        
        /// <summary>
        /// The only instance, made by the first read of _Instance.
        /// </summary>
        private static MbsIsWindowOpenFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Occurs when an invoke script invokes the function before original handlers are invoked.
        /// </summary>
        public event MbsIsWindowOpenFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Takes no attach type, so it removes a handler added through either event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when an invoke script invokes the function after original handlers are invoked.
        /// </summary>
        public event MbsIsWindowOpenFunction.InvokeEventHandler InvokeAfterOriginal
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
        
        private MbsIsWindowOpenFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by key on each read.
                return root.Dictionary.Functions["MBS_Is_Window_Open"];
            }
        }

        [CLSCompliant(false)]
        public static MbsIsWindowOpenFunction _Instance
        {
            get
            {
                // Later reads skip construction and return the object made by the first read.
                if ((instance == null))
                {
                    instance = new MbsIsWindowOpenFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty; entries persist on the singleton for every caller.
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
                    // The field is assigned nowhere else, so this always returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Safe only because the two events accept nothing but InvokeEventHandler, so every
            // stored handler has this type.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<short> InProductId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName)
        {
            // The array is one larger than the input count, because index 0 carries the return
            // value.
            Argument[] args = new Argument[4];
            // The default false is returned if the script does not write slot 0.
            Field<bool> outputReturnValue = false;
            args[0] = this.PrimitiveToArgument(outputReturnValue);
            args[1] = this.PrimitiveToArgument(InProductId);
            args[2] = this.PrimitiveToArgument(InFormName);
            args[3] = this.PrimitiveToArgument(InWindowName);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // When the field is anchored, its own value is returned and args[0] is ignored.
            if ((outputReturnValue.IsAnchored == false))
            {
                outputReturnValue.Value = ((bool)(args[0].Value));
            }
            return outputReturnValue;
        }
        
        /// <summary>
        /// Built for each handler call; the inputs are fixed at construction and the result can be
        /// replaced.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
			private bool _OutOpen;
			private short _InProductId;
			private string _InFormName;
			private string _InWindowName;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // A null value here would make Convert.ChangeType throw InvalidCastException,
                // since bool is a value type.
                this._OutOpen = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                // These indexes run one lower than the slots Invoke fills, because returnValue is
                // passed separately. For Invoke(7, "F", "W"), inParam1 is 7, inParam2 is "F" and
                // inParam3 is "W".
                this._InProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InWindowName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
			public virtual bool result
			{
				get
				{
					return this._OutOpen;
				}
				set
				{
					this._OutOpen = ((bool)(value));
					// Updates the shared return argument together with the cache, so the script's
					// caller sees the value a handler assigns.
					this._returnValue.Value = ((bool)(value));
				}
			}
                        
			/// <summary>
			/// Read-only: handlers can inspect the product id but cannot change it.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return this._InProductId;
				}
			}
                        
			public virtual string inParam2
			{
				get
				{
					return this._InFormName;
				}
			}
                        
			public virtual string inParam3
			{
				get
				{
					return this._InWindowName;
				}
			}
        }
        
        /// <summary>
        /// Both events require this signature; sender is the singleton raising the call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
