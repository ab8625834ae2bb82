/*
 * Wraps the dictionary procedure MBS_smUserClassDeleteButtonFLDCHG_POST, which takes a user class,
 * a new-class flag and a SQL session id, and reports back a SQL return status and an error state.
 * The plain-value Invoke overload wraps its arguments in fields, calls the field overload, and
 * then unwraps the two results. The field overload packs five slots, runs the script found by
 * name, and copies slots 0 and 4 back into the ref fields. Event handlers see the same slots
 * through InvokeEventArgs, which can also rewrite the two in-out values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsSmUserClassDeleteButtonFldchgPostProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance. It is created on the first read, and later reads return the
        /// same object.
        /// </summary>
        private static MbsSmUserClassDeleteButtonFldchgPostProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before, so they run before the wrapped
        /// procedure; removal goes through the same call for either timing.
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
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that handlers are attached with AttachType.After.
        /// </summary>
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
        
        private MbsSmUserClassDeleteButtonFldchgPostProcedure()
        {
        }
        
        /// <summary>
        /// Resolved by name on every read. Each Invoke call reads it once.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_smUserClassDeleteButtonFLDCHG_POST"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSmUserClassDeleteButtonFldchgPostProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsSmUserClassDeleteButtonFldchgPostProcedure();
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
        /// Each handler call gets a newly built InvokeEventArgs over the same argument array. This
        /// is why the in-out setters write to the array as well as to their own field.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order matches both the indexes InvokeEventArgs reads and the indexes copied back
        /// below: slot 0 is the return status and slot 4 is the error state. Only these two are
        /// written back, and each only when its IsAnchored is false. Otherwise this method leaves
        /// that field's Value untouched.
        /// </summary>
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> LUserClass, FieldReadOnly<bool> LNewClass, FieldReadOnly<int> LSqlSessionId, ref Field<int> OSqlErrorState)
        {
            Argument[] arguments = new Argument[5];
            arguments[0] = this.PrimitiveToArgument(OSqlReturnStatus);
            arguments[1] = this.PrimitiveToArgument(LUserClass);
            arguments[2] = this.PrimitiveToArgument(LNewClass);
            arguments[3] = this.PrimitiveToArgument(LSqlSessionId);
            arguments[4] = this.PrimitiveToArgument(OSqlErrorState);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((OSqlErrorState.IsAnchored == false))
            {
                // The direct (int) cast unboxes the slot value, so it throws InvalidCastException
                // if the slot holds anything other than a boxed int.
                OSqlErrorState.Value = ((int)(arguments[4].Value));
            }
            if ((OSqlReturnStatus.IsAnchored == false))
            {
                OSqlReturnStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Overload that takes plain values. For example, if it is called with OSqlReturnStatus 0
        /// and the procedure leaves 1 in slot 0, the field overload stores 1 in
        /// local_OSqlReturnStatus, provided that field isn't anchored. The line after the call then
        /// copies 1 into the caller's variable.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string LUserClass, bool LNewClass, int LSqlSessionId, ref int OSqlErrorState)
        {
            Field<int> local_OSqlReturnStatus = ((Field<int>)(OSqlReturnStatus));
            FieldReadOnly<string> local_LUserClass = ((FieldReadOnly<string>)(LUserClass));
            FieldReadOnly<bool> local_LNewClass = ((FieldReadOnly<bool>)(LNewClass));
            FieldReadOnly<int> local_LSqlSessionId = ((FieldReadOnly<int>)(LSqlSessionId));
            Field<int> local_OSqlErrorState = ((Field<int>)(OSqlErrorState));
            this.Invoke(ref local_OSqlReturnStatus, local_LUserClass, local_LNewClass, local_LSqlSessionId, ref local_OSqlErrorState);
            // These copies run only after the inner call returns. If it throws, the caller's two
            // ref variables keep the values they were passed with.
            OSqlReturnStatus = ((int)(local_OSqlReturnStatus));
            OSqlErrorState = ((int)(local_OSqlErrorState));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _OSqlReturnStatus;
            
            private string _LUserClass;
            
            private bool _LNewClass;
            
            private int _LSqlSessionId;
            
            private int _OSqlErrorState;
            
            /// <summary>
            /// Convert.ChangeType throws InvalidCastException for a null slot when the target is
            /// int or bool, or when a value can't be converted to the target type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _LUserClass = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _LNewClass = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                _LSqlSessionId = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                _OSqlErrorState = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }

            public virtual int inoutParam1
            {
                get
                {
                    return this._OSqlReturnStatus;
                }
                // Updates the cached field and slot 0 of the argument list together, so the
                // property and the argument list stay in agreement after a handler sets it.
                set
                {
                    this._OSqlReturnStatus = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// The input slots have getters only, so handlers can read the user class, flag and
            /// session id but can't change what the procedure receives.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._LUserClass;
                }
            }

            public virtual bool inParam3
            {
                get
                {
                    return this._LNewClass;
                }
            }

            public virtual int inParam4
            {
                get
                {
                    return this._LSqlSessionId;
                }
            }

            /// <summary>
            /// Same write-through as inoutParam1, applied to slot 4, the error state.
            /// </summary>
            public virtual int inoutParam5
            {
                get
                {
                    return this._OSqlErrorState;
                }
                set
                {
                    this._OSqlErrorState = value;
                    this._arguments[4].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
