namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// ShowWindow [user32.dll] Imported Procedure
    /// </summary>
    public class ShowWindowUser32DllProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal event of a ShowWindowUser32DllProcedure.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A ShowWindowUser32DllProcedure.InvokeEventArgs that contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the only instance, created lazily by _Instance; the constructor is private, so
        /// every caller shares this object and its event subscriptions.
        /// </summary>
        private static ShowWindowUser32DllProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the original body of ShowWindow [user32.dll].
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
        /// Occurs after the original body of ShowWindow [user32.dll].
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
        
        private ShowWindowUser32DllProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["ShowWindow@user32.dll"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the ShowWindow [user32.dll] Procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ShowWindowUser32DllProcedure _Instance
        {
            get
            {
                // Unlocked lazy creation; concurrent first calls could each build an instance, so
                // use from the host's thread is assumed.
                if ((instance == null))
                {
                    instance = new ShowWindowUser32DllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties of ShowWindow [user32.dll].
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Create the dictionary object if it doesn't exist.
                if ((this.userProperties == null))
                {
                    // Built on first read, so the property never returns null and entries persist
                    // on the shared instance.
                    Dictionary<string, string> o = new Dictionary<string, string>();
                    this.userProperties = o;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation of ShowWindow [user32.dll].
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing else sets this field, so the result is always an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast assumes only InvokeEventHandler delegates were attached through the events
        /// above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the ShowWindow [user32.dll] Procedure.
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
            // Slot order must match the procedure: return value, HWnd, NCmdShow; InvokeEventArgs
            // reads by these same indexes.
            Argument[] procedureInputArgs = new Argument[3];
            procedureInputArgs[0] = PrimitiveToArgument<bool>(LRet);
            procedureInputArgs[1] = PrimitiveToArgument<int>(HWnd);
            procedureInputArgs[2] = PrimitiveToArgument<int>(NCmdShow);
            this.WrappedScript.Invoke(procedureInputArgs);
            // Anchored fields are bound to host storage and already hold the result; only detached
            // ones need slot 0 copied back.
            if ((LRet.IsAnchored == false))
            {
                LRet.Value = ((bool)(procedureInputArgs[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the ShowWindow [user32.dll] Procedure.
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
            // Seeded with false so the out value is defined whatever the procedure does with the
            // return slot.
            Field<bool> LRetField = ((Field<bool>)(false));
            FieldReadOnly<int> HWndField = ((FieldReadOnly<int>)(HWnd));
            FieldReadOnly<int> NCmdShowField = ((FieldReadOnly<int>)(NCmdShow));
            this.Invoke(ref LRetField, HWndField, NCmdShowField);
            LRet = ((bool)(LRetField));
        }
        
        /// <summary>
        /// Event data for the ShowWindow [user32.dll] Procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private bool _LRet;
            
            private int _HWnd;
            
            private int _NCmdShow;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Values are converted rather than cast directly, so other numeric representations
                // from the host still read correctly; an unconvertible value throws before the
                // handler runs.
                this._LRet = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._HWnd = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                this._NCmdShow = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets or sets the value of lret [out] for the ShowWindow [user32.dll] procedure.
            /// </summary>
            public virtual bool outParam1
            {
                get
                {
                    return this._LRet;
                }
                // Updates the shared argument array too, so a handler's change reaches the
                // caller's result.
                set
                {
                    this._LRet = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of HWnd [in] for the ShowWindow [user32.dll] procedure.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._HWnd;
                }
            }
            
            /// <summary>
            /// Gets the value of NCmdShow [in] for the ShowWindow [user32.dll] procedure.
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
