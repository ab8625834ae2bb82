/*
 * Wraps the dictionary procedure MBS_Set_Window_Value_ReadOnly in a single shared .NET object.
 * Callers run the procedure through either Invoke overload. Both overloads pack five inputs and a
 * status slot into a six-element argument array, run the script and copy the status back. Code can
 * also attach handlers to the before and after events, and FireInvokeEvent turns the raw argument
 * array into InvokeEventArgs for them. The plain-value overload only adapts values to field
 * wrappers and then calls the field-based overload.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MbsSetWindowValueReadOnlyProcedure : ProcedureBase
    {
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object. _Instance
        /// creates this shared wrapper on first use.
        /// </summary>
        private static MbsSetWindowValueReadOnlyProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal calls the same
        /// RemoveEventHandler as the after event and passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as the before event, except that handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsSetWindowValueReadOnlyProcedure()
        {
        }
        
        /// <summary>
        /// The getter indexes the procedure collection by name each time it is read, and each
        /// Invoke reads it once.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Set_Window_Value_ReadOnly"];
            }
        }
        
        // Property to allow access to the singleton instance
        [CLSCompliant(false)]
        public static MbsSetWindowValueReadOnlyProcedure _Instance
        {
            get
            {
                // The first access creates the wrapper, and every later access returns that same
                // object.
                if (MbsSetWindowValueReadOnlyProcedure.instance == null)
                {
                    MbsSetWindowValueReadOnlyProcedure.instance = new MbsSetWindowValueReadOnlyProcedure();
                }
                return MbsSetWindowValueReadOnlyProcedure.instance;
            }
        }
        
        // User properties
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created on first read and kept, so entries added through
                // the returned reference show up on later reads.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    this.userProperties = result;
                }
                return this.userProperties;
            }
        }
        
        // Documentation
        public string Documentation
        {
            get
            {
                // Nothing else in this class assigns the field, so this getter yields an empty
                // string rather than null.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the handler is not an InvokeEventHandler. Every
        /// call builds fresh InvokeEventArgs from the current argument values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InFieldName, FieldReadOnly<bool> InReadOnly, ref Field<short> OutStatus)
        {
            // Slot order must follow the procedure's parameters: product id, form, window, field,
            // read-only flag, then the status in slot 5, which is read back after the call.
            Argument[] arguments_0001 = new Argument[6];
            arguments_0001[0] = PrimitiveToArgument<short>(InProdId);
            arguments_0001[1] = PrimitiveToArgument<string>(InFormName);
            arguments_0001[2] = PrimitiveToArgument<string>(InWindowName);
            arguments_0001[3] = PrimitiveToArgument<string>(InFieldName);
            arguments_0001[4] = PrimitiveToArgument<bool>(InReadOnly);
            // The status goes in as well, so the script starts from the caller's current status
            // value.
            arguments_0001[5] = PrimitiveToArgument<short>((FieldReadOnly<short>)OutStatus);
            WrappedScript.Invoke(arguments_0001);
           	// Only an unanchored status field gets the value left in slot 5, and an anchored one
           	// is not written here. For example, if the script leaves 3 in slot 5, an unanchored
           	// OutStatus ends up holding 3.
           	if(!((FieldReadOnly<short>)OutStatus).IsAnchored)
            {
                ((FieldReadWrite<short>)OutStatus).Value = ((System.Int16)(arguments_0001[5].Value));
            }
            return;
        }
        
        /// <summary>
        /// The casts wrap each plain value in a field, and the status field is seeded with 0. The
        /// field overload then runs, and the status is converted back to a short for the out
        /// parameter.
        /// </summary>
        public void Invoke(short InProdId, string InFormName, string InWindowName, string InFieldName, bool InReadOnly, out short OutStatus)
        {
            FieldReadOnly<System.Int16> __InProdId = (FieldReadOnly<System.Int16>)(InProdId);
            FieldReadOnly<System.String> __InFormName = (FieldReadOnly<System.String>)(InFormName);
            FieldReadOnly<System.String> __InWindowName = (FieldReadOnly<System.String>)(InWindowName);
            FieldReadOnly<System.String> __InFieldName = (FieldReadOnly<System.String>)(InFieldName);
            FieldReadOnly<System.Boolean> __InReadOnly = (FieldReadOnly<System.Boolean>)(InReadOnly);
            Field<System.Int16> __OutStatus = (Field<System.Int16>)(default(System.Int16));
            Invoke(__InProdId, __InFormName, __InWindowName, __InFieldName, __InReadOnly, ref __OutStatus);
            OutStatus = ((System.Int16)(__OutStatus));
            return;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _InProdId;
            private System.String _InFormName;
            private System.String _InWindowName;
            private System.String _InFieldName;
            private System.Boolean _InReadOnly;
            private System.Int16 _OutStatus;
            
            /// <summary>
            /// Convert.ChangeType turns each slot into its declared type: slots 0 and 5 to Int16,
            /// slots 1 to 3 to string and slot 4 to bool. A value that can't convert throws here,
            /// before the handler gets control.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._InProdId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InFormName = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._InWindowName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._InFieldName = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._InReadOnly = ((System.Boolean)(Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                this._OutStatus = ((System.Int16)(Convert.ChangeType(args[5].Value, typeof(System.Int16))));
            }
            
            public virtual System.Int16 inParam1
            {
                get
                {
                    return this._InProdId;
                }
            }
            public virtual System.String inParam2
            {
                get
                {
                    return this._InFormName;
                }
            }
            public virtual System.String inParam3
            {
                get
                {
                    return this._InWindowName;
                }
            }
            public virtual System.String inParam4
            {
                get
                {
                    return this._InFieldName;
                }
            }
            public virtual System.Boolean inParam5
            {
                get
                {
                    return this._InReadOnly;
                }
            }
            /// <summary>
            /// The setter writes both the cached copy and slot 5 of the base class's _arguments.
            /// That way a handler's new status travels in the argument array and not only in this
            /// object.
            /// </summary>
            public virtual System.Int16 outParam6
            {
                get
                {
                    return this._OutStatus;
                }
                set
                {
                    this._OutStatus = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Both events use this signature, and FireInvokeEvent passes the wrapper itself as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.GpPowerToolsDictionary.MbsSetWindowValueReadOnlyProcedure.InvokeEventArgs e);
    }
}
