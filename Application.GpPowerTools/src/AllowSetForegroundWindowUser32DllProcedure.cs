namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// AllowSetForegroundWindow [user32.dll] Imported Procedure
    /// </summary>
    public class AllowSetForegroundWindowUser32DllProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal event of a AllowSetForegroundWindowUser32DllProcedure.
        /// </summary>
        /// <param name="sender">
        /// The source of the event.
        /// </param>
        /// <param name="e">
        /// A AllowSetForegroundWindowUser32DllProcedure.InvokeEventArgs that contains the event data.
        /// </param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds the only instance, created lazily by _Instance; the private constructor makes this
        /// shared by all callers along with its event subscriptions.
        /// </summary>
        private static AllowSetForegroundWindowUser32DllProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the original body of AllowSetForegroundWindow [user32.dll].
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
        /// Occurs after the original body of AllowSetForegroundWindow [user32.dll].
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
        
        private AllowSetForegroundWindowUser32DllProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["AllowSetForegroundWindow@user32.dll"];
            }
        }
        
        /// <summary>
        /// Gets the instance of the AllowSetForegroundWindow [user32.dll] Procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static AllowSetForegroundWindowUser32DllProcedure _Instance
        {
            get
            {
                // Lazy creation without a lock; simultaneous first calls from different threads
                // could create two instances.
                if ((instance == null))
                {
                    instance = new AllowSetForegroundWindowUser32DllProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user properties of AllowSetForegroundWindow [user32.dll].
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Create the dictionary object if it doesn't exist.
                if ((this.userProperties == null))
                {
                    // Created on first read, so callers never get null and changes persist on the
                    // shared instance.
                    Dictionary<string, string> o = new Dictionary<string, string>();
                    this.userProperties = o;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation of AllowSetForegroundWindow [user32.dll].
        /// </summary>
        public string Documentation
        {
            get
            {
                // Nothing else assigns this field, so it always ends up empty.
                if ((this.documentation == null))
                {
                    this.documentation = string.Empty;
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast assumes every registered handler is an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the AllowSetForegroundWindow [user32.dll] Procedure.
        /// </summary>
        /// <param name="lret">
        /// [out] Return Type: BOOL
        /// </param>
        /// <param name="dwProcessId">
        /// [in] Type: DWORD
        /// </param>
        public void Invoke(ref Field<bool> LRet, FieldReadOnly<int> DwProcessId)
        {
            // Two slots in procedure order: return value first, then the process id;
            // InvokeEventArgs relies on these indexes.
            Argument[] procedureInputArgs = new Argument[2];
            procedureInputArgs[0] = PrimitiveToArgument<bool>(LRet);
            procedureInputArgs[1] = PrimitiveToArgument<int>(DwProcessId);
            this.WrappedScript.Invoke(procedureInputArgs);
            // Only a detached field needs the result copied back; an anchored one already reflects
            // host storage.
            if ((LRet.IsAnchored == false))
            {
                LRet.Value = ((bool)(procedureInputArgs[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the AllowSetForegroundWindow [user32.dll] Procedure.
        /// </summary>
        /// <param name="lret">
        /// [out] Return Type: BOOL
        /// </param>
        /// <param name="dwProcessId">
        /// [in] Type: DWORD
        /// </param>
        public void Invoke(out bool LRet, int DwProcessId)
        {
            // Seeded with false so the out value is defined even if the return slot is not
            // written.
            Field<bool> LRetField = ((Field<bool>)(false));
            FieldReadOnly<int> DwProcessIdField = ((FieldReadOnly<int>)(DwProcessId));
            this.Invoke(ref LRetField, DwProcessIdField);
            LRet = ((bool)(LRetField));
        }
        
        /// <summary>
        /// Event data for the AllowSetForegroundWindow [user32.dll] Procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private bool _LRet;
            
            private int _DwProcessId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType lets other numeric forms from the host read as bool or int;
                // an unconvertible value throws before the handler runs.
                this._LRet = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._DwProcessId = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// Gets or sets the value of lret [out] for the AllowSetForegroundWindow [user32.dll] procedure.
            /// </summary>
            public virtual bool outParam1
            {
                get
                {
                    return this._LRet;
                }
                // Also writes the argument array, so a handler can override the value returned to
                // the caller.
                set
                {
                    this._LRet = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the value of dwProcessId [in] for the AllowSetForegroundWindow [user32.dll] procedure.
            /// </summary>
            public virtual int inParam2
            {
                get
                {
                    return this._DwProcessId;
                }
            }
        }
    }
}
