/*
 * Wraps the dictionary procedure named "MBS_Parameter_Set_String" as one shared object that can
 * run it and report its runs to handlers. Invoke packs two shorts and a string into a three-slot
 * argument array, in the order InPosition, InFrom, InValue, and runs the script. There is no
 * output parameter, so nothing is read back afterwards. Handlers on the two events receive an
 * InvokeEventArgs whose three values are all read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterSetStringProcedure : ProcedureBase
    {
        
        private static MbsParameterSetStringProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attach with AttachType.Before here and with AttachType.After on the event
        /// below. Both remove through RemoveEventHandler with no attach type.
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
        
        private MbsParameterSetStringProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by name on every read; nothing is cached here.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Parameter_Set_String"];
            }
        }
        
        /// <summary>
        /// Created on the first read and reused after that; the private constructor makes this the
        /// only way to get an instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterSetStringProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsParameterSetStringProcedure();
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
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// The backing field is only assigned here, so this always returns an empty string.
        /// </summary>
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
        /// Each handler call gets a fresh InvokeEventArgs. A delegate of any other type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> InPosition, FieldReadOnly<short> InFrom, FieldReadOnly<string> InValue)
        {
            // Slot order must match the procedure's parameters and the indexes that
            // InvokeEventArgs reads.
            Argument[] procedureArgs = new Argument[3];
            procedureArgs[0] = this.PrimitiveToArgument(InPosition);
            procedureArgs[1] = this.PrimitiveToArgument(InFrom);
            procedureArgs[2] = this.PrimitiveToArgument(InValue);
            this.WrappedScript.Invoke(procedureArgs, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _InPosition;
            
            private short _InFrom;
            
            private string _InValue;
            
            internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Values are converted once, so the getters return a snapshot. A null in slot 2
                // gives a null string, and a number such as 12 becomes "12". A value such as 40000
                // in slot 0 or 1 throws OverflowException.
                this._InPosition = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFrom = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InValue = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual short inParam1
            {
                get
                {
                    return this._InPosition;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._InFrom;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._InValue;
                }
            }
        }
    }
}
