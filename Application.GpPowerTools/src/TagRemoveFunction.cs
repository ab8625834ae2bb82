/*
 * Wraps the dictionary function stored under the key "Tag_Remove" as one shared object taking a
 * short and an int and returning a short. Invoke fills the argument array as [return, tag, group],
 * runs the script, and reads slot 0 back unless the field is anchored. Before and After handlers
 * are registered with the base class through the two events. For each call, FireInvokeEvent builds
 * an InvokeEventArgs that exposes the two inputs read-only and lets handlers change the short
 * result. The single instance from _Instance holds all handlers and UserProperties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TagRemoveFunction : FunctionBase
    {
        
        /// <summary>
        /// Created by the first read of _Instance; the constructor is private.
        /// </summary>
        private static TagRemoveFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Occurs when an invoke script invokes the function before original handlers are invoked.
        /// </summary>
        public event TagRemoveFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The same removal call handles both events, since it takes no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs when an invoke script invokes the function after original handlers are invoked.
        /// </summary>
        public event TagRemoveFunction.InvokeEventHandler InvokeAfterOriginal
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
        
        private TagRemoveFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by key on every read.
                return root.Dictionary.Functions["Tag_Remove"];
            }
        }

        [CLSCompliant(false)]
        public static TagRemoveFunction _Instance
        {
            get
            {
                // Constructs the object once; afterwards the same instance is returned to all
                // callers.
                if ((instance == null))
                {
                    instance = new TagRemoveFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and shared through the singleton.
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
                    // The getter is the only place this field is set, so it always returns an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Holds because the events accept only InvokeEventHandler, so every stored handler has
            // this type.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke(FieldReadOnly<short> InTag, FieldReadOnly<int> InGroup)
        {
            // Three slots: the short return at index 0, the tag at 1 and the group at 2.
            Argument[] args = new Argument[3];
            // Starts at 0, which is returned if the script leaves slot 0 as it is.
            Field<short> outputReturnValue = ((short)(0));
            args[0] = this.PrimitiveToArgument(outputReturnValue);
            args[1] = this.PrimitiveToArgument(InTag);
            args[2] = this.PrimitiveToArgument(InGroup);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // For an unanchored field the script's output is copied back; the (short) cast expects
            // the script to have stored a short there.
            if ((outputReturnValue.IsAnchored == false))
            {
                outputReturnValue.Value = ((short)(args[0].Value));
            }
            return outputReturnValue;
        }
        
        /// <summary>
        /// Snapshot of one call's values for handlers; only result can change after construction.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
			private short _OutError;
			private short _InTag;
			private int _InGroup;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType throws InvalidCastException for a null value with a
                // value-type target such as short, and OverflowException for a number outside the
                // short range.
                this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                // The inputs start at args[0] here, one below their slots in Invoke, because the
                // return value comes in through returnValue. For Invoke(5, 100), inParam1 is 5 and
                // inParam2 is 100.
                this._InTag = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InGroup = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
			public virtual short result
			{
				get
				{
					return this._OutError;
				}
				set
				{
					this._OutError = ((short)(value));
					// Both the cache and _returnValue are written, so the short a handler sets is
					// what the script's caller receives.
					this._returnValue.Value = ((short)(value));
				}
			}
                        
			/// <summary>
			/// Input properties have no setters; handlers cannot change the tag or group passed in.
			/// </summary>
			public virtual short inParam1
			{
				get
				{
					return this._InTag;
				}
			}
                        
			public virtual int inParam2
			{
				get
				{
					return this._InGroup;
				}
			}
        }
        
        /// <summary>
        /// Both events require this signature; sender is the singleton raising the call.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
