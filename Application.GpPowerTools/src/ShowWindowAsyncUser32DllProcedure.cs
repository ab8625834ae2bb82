namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// ShowWindowAsync [user32.dll] Imported Procedure
    /// </summary>
    public class ShowWindowAsyncUser32DllProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal event of a ShowWindowAsyncUser32DllProcedure.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A ShowWindowAsyncUser32DllProcedure.InvokeEventArgs that contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the only instance, created lazily by _Instance; the constructor is private, so
        /// every caller shares this object and its event subscriptions.
        /// </summary>
        private static ShowWindowAsyncUser32DllProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the original body of ShowWindowAsync [user32.dll].
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AddEventHandler associates the event handler with the state information and a callback method. 
                // When the procedure is invoked, the callback method is called with this state information.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original body of ShowWindowAsync [user32.dll].
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // AddEventHandler associates the event handler with the state information and a callback method. 
                // When the procedure is invoked, the callback method is called with this state information.
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        private ShowWindowAsyncUser32DllProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ShowWindowAsync@user32.dll"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the ShowWindowAsync [user32.dll] Procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ShowWindowAsyncUser32DllProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reaching this at
                // once could each create an instance; callers are expected to use it from the
                // host's thread.
                if ((instance == null))
                {
                    instance = new ShowWindowAsyncUser32DllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties of ShowWindowAsync [user32.dll].
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Create the dictionary object if it doesn't exist.
                if ((this.userProperties == null))
                {
                    // Built on first read, so the property never returns null and edits to the
                    // returned dictionary persist on this shared instance.
                    Dictionary<string, string> o = new Dictionary<string, string>();
                    this.userProperties = o;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation of ShowWindowAsync [user32.dll].
        /// </summary>
        public string Documentation
        {
            get
            {
                // Never set anywhere else here, so this always yields an empty string rather than
                // null.
                if ((this.documentation == null))
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this for each attached handler; the cast assumes only
        /// InvokeEventHandler delegates were registered through the events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ShowWindowAsync [user32.dll] Procedure.
        /// </summary>
        /// <param name="lret">
        /// [out] Return Type: BOOL
        /// </param>
        /// <param name="HWnd">
        /// [in] Type: HWND
        /// </param>
        /// <param name="NCmdShow">
        /// [in] Type: int
        /// </param>
        public void Invoke(ref Field<bool> LRet, FieldReadOnly<int> HWnd, FieldReadOnly<int> NCmdShow)
        {
            // Slot order must follow the procedure's parameter order: return value first, then
            // HWnd, then NCmdShow; InvokeEventArgs reads the same indexes.
            Argument[] procedureInputArgs = new Argument[3];
            procedureInputArgs[0] = PrimitiveToArgument<bool>(LRet);
            procedureInputArgs[1] = PrimitiveToArgument<int>(HWnd);
            procedureInputArgs[2] = PrimitiveToArgument<int>(NCmdShow);
            this.WrappedScript.Invoke(procedureInputArgs);
            // An anchored field is bound to host storage and is already updated by the call; only
            // a detached field needs the result copied back from slot 0.
            if ((LRet.IsAnchored == false))
            {
                LRet.Value = ((bool)(procedureInputArgs[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the ShowWindowAsync [user32.dll] Procedure.
        /// </summary>
        /// <param name="lret">
        /// [out] Return Type: BOOL
        /// </param>
        /// <param name="HWnd">
        /// [in] Type: HWND
        /// </param>
        /// <param name="NCmdShow">
        /// [in] Type: int
        /// </param>
        public void Invoke(out bool LRet, int HWnd, int NCmdShow)
        {
            // Starts as false so the out value is defined even if the procedure leaves the return
            // slot untouched.
            Field<bool> LRetField = ((Field<bool>)(false));
            FieldReadOnly<int> HWndField = ((FieldReadOnly<int>)(HWnd));
            FieldReadOnly<int> NCmdShowField = ((FieldReadOnly<int>)(NCmdShow));
            this.Invoke(ref LRetField, HWndField, NCmdShowField);
            LRet = ((bool)(LRetField));
        }
        
        /// <summary>
        /// Event data for the ShowWindowAsync [user32.dll] Procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private bool _LRet;
            
            private int _HWnd;
            
            private int _NCmdShow;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each slot is converted with Convert.ChangeType, so a value the host passes as
                // another numeric type still reads as bool or int; a value that cannot convert
                // throws here, before the handler runs.
                this._LRet = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._HWnd = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._NCmdShow = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets or sets the value of lret [out] for the ShowWindowAsync [user32.dll] procedure.
            /// </summary>
            public virtual bool outParam1
            {
                get
                {
                    return this._LRet;
                }
                // Writes through to the shared argument array as well as the cached copy, so a
                // handler can change the result the caller finally sees.
                set
                {
                    this._LRet = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of HWnd [in] for the ShowWindowAsync [user32.dll] procedure.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._HWnd;
                }
            }
            
            /// <summary>
            /// Gets the value of NCmdShow [in] for the ShowWindowAsync [user32.dll] procedure.
            /// </summary>
            public virtual int inParam3
            {
                get
                {
                    return this._NCmdShow;
                }
            }
        }
    }
}
