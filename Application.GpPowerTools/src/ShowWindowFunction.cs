/*
 * Wraps the dictionary function ShowWindow as one shared .NET object with the same shape as the
 * ShowWindowAsync wrapper: Invoke passes InHandle and NCmdShow and returns the function's boolean
 * result. The object comes from _Instance. Handlers on InvokeBeforeOriginal or InvokeAfterOriginal
 * receive an InvokeEventArgs through FireInvokeEvent. Invoke keeps the result at slot 0 and the
 * inputs at 1 and 2, whereas the event args get the result separately and the inputs at 0 and 1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    // Wrap the Dexterity ShowWindow function//
    public class ShowWindowFunction : FunctionBase
    {
        
        /// <summary>
        /// Filled on the first read of _Instance, then returned for every later read.
        /// </summary>
        private static ShowWindowFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; InvokeAfterOriginal differs only in using
        /// AttachType.After.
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
        
        /// <summary>
        /// Private, so _Instance is the only entry point.
        /// </summary>
        private ShowWindowFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["ShowWindow"];
            }
        }
        
        [CLSCompliant(false)]
        public static ShowWindowFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ShowWindowFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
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
                // A null value is turned into an empty string, so this getter never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast relies on the handler having come through one of this class's
            // InvokeEventHandler events.
            ShowWindowFunction.InvokeEventHandler convertedHandler = ((ShowWindowFunction.InvokeEventHandler)(handler));
            convertedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        // The invoke method matching the Dexterity function//
        public bool Invoke(FieldReadOnly<int> InHandle, FieldReadOnly<int> NCmdShow)
        {
            // Slot 0 takes the result, slot 1 InHandle and slot 2 NCmdShow.
            Argument[] arguments = new Argument[3];
            Field<bool> OutSuccess = false;
            arguments[0] = this.PrimitiveToArgument(OutSuccess);
            arguments[1] = this.PrimitiveToArgument(InHandle);
            arguments[2] = this.PrimitiveToArgument(NCmdShow);
            this.WrappedScript.Invoke(arguments, 0);
            // Only a field that is not anchored takes the value read back from slot 0.
            if ((OutSuccess.IsAnchored == false))
            {
                OutSuccess.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(OutSuccess));
        }
        
        // The event handler delegate to use with FunctionEventHandler//
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of one call for handlers: a writable result plus InHandle and NCmdShow, both
        /// read-only.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _OutSuccess;
            
            private int _InHandle;
            
            private int _NCmdShow;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result arrives through returnValue, so args[0] is InHandle and args[1] is
                // NCmdShow, each one index lower than in Invoke.
                this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._InHandle = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._NCmdShow = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// The setter writes both the cached result and the underlying return value object so
            /// the two agree.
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
            
            public virtual int inParam1
            {
                get
                {
                    return this._InHandle;
                }
            }
            
            /// <summary>
            /// No setter, so NCmdShow cannot be changed by a handler through this class.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._NCmdShow;
                }
            }
        }
    }
}
