namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// LockSetForegroundWindow [user32.dll] Imported Procedure
    /// </summary>
    public class LockSetForegroundWindowUser32DllProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal event of a LockSetForegroundWindowUser32DllProcedure.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A LockSetForegroundWindowUser32DllProcedure.InvokeEventArgs that contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the only instance, created lazily by _Instance; callers share it and its event
        /// subscriptions.
        /// </summary>
        private static LockSetForegroundWindowUser32DllProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the original body of LockSetForegroundWindow [user32.dll].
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
        /// Occurs after the original body of LockSetForegroundWindow [user32.dll].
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
        
        private LockSetForegroundWindowUser32DllProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["LockSetForegroundWindow@user32.dll"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the LockSetForegroundWindow [user32.dll] Procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static LockSetForegroundWindowUser32DllProcedure _Instance
        {
            get
            {
                // No lock guards this lazy creation, so concurrent first access could produce two
                // instances.
                if ((instance == null))
                {
                    instance = new LockSetForegroundWindowUser32DllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties of LockSetForegroundWindow [user32.dll].
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Create the dictionary object if it doesn't exist.
                if ((this.userProperties == null))
                {
                    // Created on first read, so the property never returns null and entries stay
                    // on the shared instance.
                    Dictionary<string, string> o = new Dictionary<string, string>();
                    this.userProperties = o;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation of LockSetForegroundWindow [user32.dll].
        /// </summary>
        public string Documentation
        {
            get
            {
                // No other code sets this field, so the value is always empty.
                if ((this.documentation == null))
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast assumes only InvokeEventHandler delegates were attached.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the LockSetForegroundWindow [user32.dll] Procedure.
        /// </summary>
        /// <param name="lret">
        /// [out] Return Type: BOOL
        /// </param>
        /// <param name="uLockCode">
        /// [in] Type: UINT
        /// </param>
        public void Invoke(ref Field<bool> LRet, FieldReadOnly<int> ULockCode)
        {
            // Slot 0 is the return value and slot 1 the lock code; InvokeEventArgs reads the same
            // indexes.
            Argument[] procedureInputArgs = new Argument[2];
            procedureInputArgs[0] = PrimitiveToArgument<bool>(LRet);
            procedureInputArgs[1] = PrimitiveToArgument<int>(ULockCode);
            this.WrappedScript.Invoke(procedureInputArgs);
            // Anchored fields already hold the result in host storage; only detached ones need
            // slot 0 copied back.
            if ((LRet.IsAnchored == false))
            {
                LRet.Value = ((bool)(procedureInputArgs[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the LockSetForegroundWindow [user32.dll] Procedure.
        /// </summary>
        /// <param name="lret">
        /// [out] Return Type: BOOL
        /// </param>
        /// <param name="uLockCode">
        /// [in] Type: UINT
        /// </param>
        public void Invoke(out bool LRet, int ULockCode)
        {
            // Seeded with false so the out value is defined regardless of what the procedure
            // writes.
            Field<bool> LRetField = ((Field<bool>)(false));
            FieldReadOnly<int> ULockCodeField = ((FieldReadOnly<int>)(ULockCode));
            this.Invoke(ref LRetField, ULockCodeField);
            LRet = ((bool)(LRetField));
        }
        
        /// <summary>
        /// Event data for the LockSetForegroundWindow [user32.dll] Procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private bool _LRet;
            
            private int _ULockCode;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Values are converted, not cast, so other numeric forms still read; an
                // unconvertible value throws before the handler runs.
                this._LRet = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._ULockCode = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets or sets the value of lret [out] for the LockSetForegroundWindow [user32.dll] procedure.
            /// </summary>
            public virtual bool outParam1
            {
                get
                {
                    return this._LRet;
                }
                // Writes through to the argument array so the handler's value becomes the caller's
                // result.
                set
                {
                    this._LRet = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of uLockCode [in] for the LockSetForegroundWindow [user32.dll] procedure.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._ULockCode;
                }
            }
        }
    }
}
