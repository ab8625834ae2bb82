/*
 * Exposes the dictionary procedure MBS_Activity_Log_Detail_Fill_List to .NET code through one
 * lazily created wrapper object. Invoke packs the user, company, start date, end date and
 * background flag into a five-slot argument array and runs the script, which it looks up by name.
 * Code that subscribes to InvokeBeforeOriginal or InvokeAfterOriginal is called through
 * FireInvokeEvent. That method wraps the raw argument array in InvokeEventArgs, which converts
 * each slot to its .NET type and exposes it read-only.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class MbsActivityLogDetailFillListProcedure : ProcedureBase
    {
        /// <summary>
        /// Backing field for _Instance. It is filled on the first read of that property, and later
        /// reads return the same object.
        /// </summary>
        private static MbsActivityLogDetailFillListProcedure instance;

        /// <summary>
        /// Created empty on the first read of UserProperties. Nothing in this class adds entries to
        /// it.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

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
        
        private MbsActivityLogDetailFillListProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedure collection on every read rather than
        /// cached. Invoke reads it once per call.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Activity_Log_Detail_Fill_List"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsActivityLogDetailFillListProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsActivityLogDetailFillListProcedure();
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
        /// A new InvokeEventArgs is built for each handler call, so each handler gets its own
        /// converted copy of the argument values. The sender passed to the handler is this wrapper.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots are filled in parameter order, and InvokeEventArgs reads them back by the same
        /// indexes 0 to 4, so adding or reordering a parameter means changing both places. All five
        /// inputs are read-only fields, so nothing is copied back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InUser, FieldReadOnly<short> InCompany, FieldReadOnly<DateTime> InStartDate, FieldReadOnly<DateTime> InEndDate, FieldReadOnly<bool> InBackground)
        {
            Argument[] arguments = new Argument[5];
            arguments[0] = this.PrimitiveToArgument(InUser);
            arguments[1] = this.PrimitiveToArgument(InCompany);
            arguments[2] = this.PrimitiveToArgument(InStartDate);
            arguments[3] = this.PrimitiveToArgument(InEndDate);
            arguments[4] = this.PrimitiveToArgument(InBackground);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _InUser;
            
            private short _InCompany;
            
            private DateTime _InStartDate;
            
            private DateTime _InEndDate;
            
            private bool _InBackground;
            
            /// <summary>
            /// Convert.ChangeType throws InvalidCastException when a slot holds null and the target
            /// is a value type such as short, DateTime or bool, or when the value can't be
            /// converted. For the string slot, a null value stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _InUser = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _InStartDate = ((DateTime)(Convert.ChangeType(args[2].Value, typeof(DateTime))));
                _InEndDate = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
                _InBackground = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }

            /// <summary>
            /// The five properties have getters only, so handlers can read these inputs but can't
            /// replace them. The values are the ones converted in the constructor.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._InUser;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._InCompany;
                }
            }

            public virtual DateTime inParam3
            {
                get
                {
                    return this._InStartDate;
                }
            }

            public virtual DateTime inParam4
            {
                get
                {
                    return this._InEndDate;
                }
            }

            public virtual bool inParam5
            {
                get
                {
                    return this._InBackground;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
