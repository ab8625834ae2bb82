/*
 * Wraps the dictionary procedure MBS_smUsrCmpnyAccssUnchkAccssCHG_POST, which takes a user id,
 * company id, SQL id and control-users flag, and reports back a SQL return status and an error
 * state. The plain-value Invoke overload wraps its arguments in fields, calls the field overload,
 * and then unwraps the two results. The field overload fills six slots, runs the script found by
 * name, and copies slots 0 and 5 back. Handlers on either event read the slots through
 * InvokeEventArgs and can rewrite the two in-out slots.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsSmUsrCmpnyAccssUnchkAccssChgPostProcedure : ProcedureBase
    {
        private static MbsSmUsrCmpnyAccssUnchkAccssChgPostProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Attaches with AttachType.Before, while InvokeAfterOriginal attaches with
        /// AttachType.After. Removal uses the same call for both.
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
        
        private MbsSmUsrCmpnyAccssUnchkAccssChgPostProcedure()
        {
        }
        
        /// <summary>
        /// The procedure is found by its dictionary name on each read, and the result is not
        /// stored.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_smUsrCmpnyAccssUnchkAccssCHG_POST"];
            }
        }
        
        /// <summary>
        /// The constructor is private, so this property is the only source of the wrapper. The
        /// object is created on the first read and reused after that.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSmUsrCmpnyAccssUnchkAccssChgPostProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsSmUsrCmpnyAccssUnchkAccssChgPostProcedure();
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
        /// Builds a separate InvokeEventArgs for each handler. All of them are created from the
        /// same argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The six slots follow parameter order: slot 0 is the return status, slots 1 to 4 are the
        /// inputs, and slot 5 is the error state. After the script runs, slots 5 and 0 are copied
        /// back, each only when its field's IsAnchored is false.
        /// </summary>
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> IUserId, FieldReadOnly<short> ICompanyId, FieldReadOnly<int> ISqlid, FieldReadOnly<bool> IControlUsers, ref Field<int> OSqlErrorState)
        {
            Argument[] arguments = new Argument[6];
            arguments[0] = this.PrimitiveToArgument(OSqlReturnStatus);
            arguments[1] = this.PrimitiveToArgument(IUserId);
            arguments[2] = this.PrimitiveToArgument(ICompanyId);
            arguments[3] = this.PrimitiveToArgument(ISqlid);
            arguments[4] = this.PrimitiveToArgument(IControlUsers);
            arguments[5] = this.PrimitiveToArgument(OSqlErrorState);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((OSqlErrorState.IsAnchored == false))
            {
                // Unboxing with (int) throws InvalidCastException if slot 5 does not hold a boxed
                // int after the call.
                OSqlErrorState.Value = ((int)(arguments[5].Value));
            }
            if ((OSqlReturnStatus.IsAnchored == false))
            {
                OSqlReturnStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Overload that takes plain values. Each argument is cast to a field, the field overload
        /// runs, and the two ref ints are then read back from the local fields.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string IUserId, short ICompanyId, int ISqlid, bool IControlUsers, ref int OSqlErrorState)
        {
            Field<int> local_OSqlReturnStatus = ((Field<int>)(OSqlReturnStatus));
            FieldReadOnly<string> local_IUserId = ((FieldReadOnly<string>)(IUserId));
            FieldReadOnly<short> local_ICompanyId = ((FieldReadOnly<short>)(ICompanyId));
            FieldReadOnly<int> local_ISqlid = ((FieldReadOnly<int>)(ISqlid));
            FieldReadOnly<bool> local_IControlUsers = ((FieldReadOnly<bool>)(IControlUsers));
            Field<int> local_OSqlErrorState = ((Field<int>)(OSqlErrorState));
            this.Invoke(ref local_OSqlReturnStatus, local_IUserId, local_ICompanyId, local_ISqlid, local_IControlUsers, ref local_OSqlErrorState);
            // If the inner Invoke throws, these assignments are skipped, and the caller's
            // variables keep their input values.
            OSqlReturnStatus = ((int)(local_OSqlReturnStatus));
            OSqlErrorState = ((int)(local_OSqlErrorState));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _OSqlReturnStatus;
            
            private string _IUserId;
            
            private short _ICompanyId;
            
            private int _ISqlid;
            
            private bool _IControlUsers;
            
            private int _OSqlErrorState;
            
            /// <summary>
            /// Convert.ChangeType throws OverflowException when a numeric value doesn't fit the
            /// target. For example, 40000 in slot 2 fails because short holds only -32768 to 32767.
            /// A null slot throws InvalidCastException for every target here except string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _IUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _ICompanyId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _ISqlid = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                _IControlUsers = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _OSqlErrorState = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
            }

            public virtual int inoutParam1
            {
                get
                {
                    return this._OSqlReturnStatus;
                }
                // Writes the new value to both the cached field and slot 0 of the argument list,
                // so the two stay equal.
                set
                {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// The four input properties are getters only, so handlers can read but not change
            /// them.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._IUserId;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return this._ICompanyId;
                }
            }

            public virtual int inParam4
            {
                get
                {
                    return this._ISqlid;
                }
            }

            public virtual bool inParam5
            {
                get
                {
                    return this._IControlUsers;
                }
            }

            public virtual int inoutParam6
            {
                get
                {
                    return this._OSqlErrorState;
                }
                // Same write-through as inoutParam1, applied to slot 5, the error state.
                set
                {
                    this._OSqlErrorState = value;
                    this._arguments[5].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
