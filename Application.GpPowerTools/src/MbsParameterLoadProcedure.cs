/*
 * Exposes the Dexterity procedure MBS_Parameter_Load through a single lazily created wrapper.
 * Invoke passes a String parameter ID and an Int16 status slot to the script, then copies the
 * status back to the caller. Handlers attached before or after the script get InvokeEventArgs over
 * an argument array. Setting outParam2 in a handler also writes the status into that array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterLoadProcedure : ProcedureBase
    {
        private static MbsParameterLoadProcedure instance;
        /// <summary>
        /// Re-resolved by name from root.Dictionary.Procedures on each read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Parameter_Load"]; } }        
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// AttachType.After registration; pass the same delegate to remove it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsParameterLoadProcedure()        
        {
        }
        
        /// <summary>
        /// The instance is created on first read and returned on later reads; the private
        /// constructor allows no other route.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterLoadProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsParameterLoadProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var properties = new System.Collections.Generic.Dictionary<string, string>();
                    
                    userProperties = properties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// This wrapper is passed as sender; any delegate not of type InvokeEventHandler makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
            wrappedHandler(this, new InvokeEventArgs(args));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.String _InParameterId;
            private System.Int16 _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // A null ID converts to null here instead of throwing.
                _InParameterId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                // A status that does not fit an Int16 throws OverflowException; for example, a
                // boxed Int32 70000 fails while 1 becomes Int16 1.
                _OutStatus = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            }
            
            public virtual System.String inParam1 { get { return _InParameterId; } }
            /// <summary>
            /// The setter also writes _arguments[1], so a handler's status reaches the argument
            /// slot rather than only the cached field.
            /// </summary>
            public virtual System.Int16 outParam2 { get { return _OutStatus; } set { _OutStatus = value; _arguments[1].Value = value; } }
        }
        
        public void Invoke(FieldReadOnly<System.String> InParameterId, ref Field<System.Int16> OutStatus)
        {
            Argument[] arguments = new Argument[2];
            // Slot 0 holds the ID and slot 1 the status, matching the indices InvokeEventArgs
            // reads.
            arguments[0] = PrimitiveToArgument(InParameterId);
            arguments[1] = PrimitiveToArgument(OutStatus);
            
            WrappedScript.Invoke(arguments);
            
            // Slot 1 must hold a boxed Int16 for this cast; a boxed Int32 throws
            // InvalidCastException. Anchored fields skip this copy.
            if (!OutStatus.IsAnchored) OutStatus.Value = (System.Int16)arguments[1].Value;
        }
        
        public void Invoke(System.String InParameterId, out System.Int16 OutStatus)
        {
            FieldReadOnly<System.String> InParameterIdField = InParameterId;
            // The status starts at 0, which the script sees before assigning its own value.
            Field<System.Int16> OutStatusField = (System.Int16)0;
            Invoke(InParameterIdField, ref OutStatusField);
            OutStatus = OutStatusField;
        }
    }
}
