/*
 * Exposes the Dexterity procedure MBS_Parameter_Get_Number through a single lazily created
 * wrapper. Invoke places two Int16 inputs and an Int32 output in an Argument array, runs the
 * script, and copies the Int32 back. Handlers attached before or after the script receive
 * InvokeEventArgs over an argument array. Setting outParam3 in a handler updates the matching slot
 * too.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterGetNumberProcedure : ProcedureBase
    {
        private static MbsParameterGetNumberProcedure instance;
        /// <summary>
        /// A fresh lookup by name in root.Dictionary.Procedures happens on every read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Parameter_Get_Number"]; } }        
        
        /// <summary>
        /// AttachType.Before handlers are registered here; pass the same delegate to remove.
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
        
        private MbsParameterGetNumberProcedure()        
        {
        }
        
        /// <summary>
        /// Created on first access and reused afterwards; the private constructor allows no other
        /// instances.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterGetNumberProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsParameterGetNumberProcedure();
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
        /// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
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
            private System.Int32 _OutValue;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InPosition = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InFrom = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                // Convert.ChangeType widens a boxed Int16 7 to Int32 7, while a string such as
                // "abc" throws FormatException and null throws InvalidCastException.
                _OutValue = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
            }
            
            public virtual System.Int16 inParam1 { get { return _InPosition; } }
            public virtual System.Int16 inParam2 { get { return _InFrom; } }
            /// <summary>
            /// The setter keeps _OutValue and _arguments[2] in step, so a handler's number is
            /// written into the argument slot.
            /// </summary>
            public virtual System.Int32 outParam3 { get { return _OutValue; } set { _OutValue = value; _arguments[2].Value = value; } }
        }
        
        public void Invoke(FieldReadOnly<System.Int16> InPosition, FieldReadOnly<System.Int16> InFrom, ref Field<System.Int32> OutValue)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(InPosition);
            arguments[1] = PrimitiveToArgument(InFrom);
            // Indices 0, 1 and 2 must follow the procedure's parameter order, which
            // InvokeEventArgs relies on.
            arguments[2] = PrimitiveToArgument(OutValue);
            
            WrappedScript.Invoke(arguments);
            
            // Unboxing requires an Int32 in slot 2; a boxed Int16 there throws
            // InvalidCastException even though the value would fit.
            if (!OutValue.IsAnchored) OutValue.Value = (System.Int32)arguments[2].Value;
        }
        
        public void Invoke(System.Int16 InPosition, System.Int16 InFrom, out System.Int32 OutValue)
        {
            FieldReadOnly<System.Int16> InPositionField = InPosition;
            FieldReadOnly<System.Int16> InFromField = InFrom;
            // The output starts at 0 before the script runs; the field conversions wrap and unwrap
            // the plain values.
            Field<System.Int32> OutValueField = (System.Int32)0;
            Invoke(InPositionField, InFromField, ref OutValueField);
            OutValue = OutValueField;
        }
    }
}
