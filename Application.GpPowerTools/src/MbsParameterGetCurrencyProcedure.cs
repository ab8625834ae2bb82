/*
 * Exposes the Dexterity procedure MBS_Parameter_Get_Currency to .NET callers through one shared
 * wrapper object. Invoke packs two Int16 inputs and a Decimal output into an Argument array in
 * parameter order, runs the script, then copies the Decimal back to the caller. Handlers attached
 * through the two events receive InvokeEventArgs built from an Argument array, via the
 * FireInvokeEvent override. Setting outParam3 in a handler writes into that array as well.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterGetCurrencyProcedure : ProcedureBase
    {
        private static MbsParameterGetCurrencyProcedure instance;
        /// <summary>
        /// The procedure is looked up by name in root.Dictionary.Procedures on every read rather
        /// than stored, so each Invoke performs a fresh lookup.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Parameter_Get_Currency"]; } }        
        
        /// <summary>
        /// Handlers are registered with AttachType.Before; removal takes only the delegate, so the
        /// same handler instance must be passed to detach it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsParameterGetCurrencyProcedure()        
        {
        }
        
        /// <summary>
        /// The instance is created on first read and returned thereafter; the private constructor
        /// leaves this the only way to obtain one.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterGetCurrencyProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsParameterGetCurrencyProcedure();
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
        /// The stored Delegate is cast to InvokeEventHandler, which throws InvalidCastException for
        /// any other delegate type; this wrapper is passed as sender.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
            wrappedHandler(this, new InvokeEventArgs(args));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _InPosition;
            private System.Int16 _InFrom;
            private System.Decimal _OutValue;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType turns a boxed Int32 5 into Int16 5, but 40000 throws
                // OverflowException and null throws InvalidCastException.
                _InPosition = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InFrom = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _OutValue = (System.Decimal)Convert.ChangeType(args[2].Value, typeof(System.Decimal));
            }
            
            public virtual System.Int16 inParam1 { get { return _InPosition; } }
            public virtual System.Int16 inParam2 { get { return _InFrom; } }
            /// <summary>
            /// The setter updates both the cached field and _arguments[2], so reads of outParam3
            /// and the argument slot agree on a handler's value.
            /// </summary>
            public virtual System.Decimal outParam3 { get { return _OutValue; } set { _OutValue = value; _arguments[2].Value = value; } }
        }
        
        public void Invoke(FieldReadOnly<System.Int16> InPosition, FieldReadOnly<System.Int16> InFrom, ref Field<System.Decimal> OutValue)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(InPosition);
            arguments[1] = PrimitiveToArgument(InFrom);
            arguments[2] = PrimitiveToArgument(OutValue);
            
            WrappedScript.Invoke(arguments);
            
            // The value is unboxed with a direct cast, so slot 2 must hold a Decimal after the
            // script runs; anchored fields skip this copy.
            if (!OutValue.IsAnchored) OutValue.Value = (System.Decimal)arguments[2].Value;
        }
        
        public void Invoke(System.Int16 InPosition, System.Int16 InFrom, out System.Decimal OutValue)
        {
            FieldReadOnly<System.Int16> InPositionField = InPosition;
            FieldReadOnly<System.Int16> InFromField = InFrom;
            // The output field starts at 0; the implicit conversions on Field and FieldReadOnly
            // wrap plain values and unwrap the result.
            Field<System.Decimal> OutValueField = (System.Decimal)0;
            Invoke(InPositionField, InFromField, ref OutValueField);
            OutValue = OutValueField;
        }
    }
}
