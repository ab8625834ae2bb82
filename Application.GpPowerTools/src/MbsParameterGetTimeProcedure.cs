/*
 * Exposes the Dexterity procedure MBS_Parameter_Get_Time through a single lazily created wrapper.
 * Invoke loads two Int16 inputs and a DateTime output into an Argument array, runs the script, and
 * copies the DateTime back. Handlers attached before or after the script receive InvokeEventArgs
 * over an argument array. Assigning outParam3 in a handler also updates the slot.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterGetTimeProcedure : ProcedureBase
    {
        private static MbsParameterGetTimeProcedure instance;
        /// <summary>
        /// Looked up by name on every read, so each Invoke resolves the procedure again.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Parameter_Get_Time"]; } }        
        
        /// <summary>
        /// Handlers go in with AttachType.Before; removal uses the delegate alone.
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
        
        private MbsParameterGetTimeProcedure()        
        {
        }
        
        /// <summary>
        /// Created on first access and reused thereafter; the private constructor blocks direct
        /// construction.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterGetTimeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsParameterGetTimeProcedure();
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
        /// Casting to InvokeEventHandler throws InvalidCastException for any other delegate type.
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
            private System.DateTime _OutValue;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InPosition = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InFrom = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                // Convert.ChangeType returns a boxed DateTime unchanged and parses strings, but
                // throws InvalidCastException for null.
                _OutValue = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
            }
            
            public virtual System.Int16 inParam1 { get { return _InPosition; } }
            public virtual System.Int16 inParam2 { get { return _InFrom; } }
            /// <summary>
            /// Writing to _arguments[2] as well as _OutValue keeps the cached value and the
            /// argument slot in agreement.
            /// </summary>
            public virtual System.DateTime outParam3 { get { return _OutValue; } set { _OutValue = value; _arguments[2].Value = value; } }
        }
        
        public void Invoke(FieldReadOnly<System.Int16> InPosition, FieldReadOnly<System.Int16> InFrom, ref Field<System.DateTime> OutValue)
        {
            Argument[] arguments = new Argument[3];
            // Slot order (position, from, value) must match the procedure's parameters and the
            // indices InvokeEventArgs reads.
            arguments[0] = PrimitiveToArgument(InPosition);
            arguments[1] = PrimitiveToArgument(InFrom);
            arguments[2] = PrimitiveToArgument(OutValue);
            
            WrappedScript.Invoke(arguments);
            
            // Slot 2 must hold a DateTime for this unboxing cast; anchored fields skip the copy.
            if (!OutValue.IsAnchored) OutValue.Value = (System.DateTime)arguments[2].Value;
        }
        
        public void Invoke(System.Int16 InPosition, System.Int16 InFrom, out System.DateTime OutValue)
        {
            FieldReadOnly<System.Int16> InPositionField = InPosition;
            FieldReadOnly<System.Int16> InFromField = InFrom;
            // default(DateTime), 1 January 0001 at midnight, is the starting value of the output
            // slot.
            Field<System.DateTime> OutValueField = default(System.DateTime);
            Invoke(InPositionField, InFromField, ref OutValueField);
            OutValue = OutValueField;
        }
    }
}
