/*
 * Exposes the Dexterity procedure MBS_Parameter_Get_Date through a single lazily created wrapper.
 * Invoke places two Int16 inputs and a DateTime output in slots 0 to 2 of an Argument array, runs
 * the script, and copies slot 2 back. Handlers hooked before or after the script get
 * InvokeEventArgs over an argument array. Assigning outParam3 there also rewrites the array slot.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterGetDateProcedure : ProcedureBase
    {
        private static MbsParameterGetDateProcedure instance;
        /// <summary>
        /// Resolved by name on each read, so a lookup failure surfaces at the first Invoke rather
        /// than at construction.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Parameter_Get_Date"]; } }        
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Registered with AttachType.After, unlike InvokeBeforeOriginal; removal does not take the
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsParameterGetDateProcedure()        
        {
        }
        
        [CLSCompliant(false)]
        public static MbsParameterGetDateProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsParameterGetDateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Built empty on first access and kept, so entries live as long as the singleton.
        /// </summary>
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
        
        /// <summary>
        /// Only "" is ever assigned, so Documentation always returns an empty string.
        /// </summary>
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
                // Convert.ChangeType parses a string such as "2020-01-31" into a DateTime, but
                // null throws InvalidCastException.
                _OutValue = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
            }
            
            public virtual System.Int16 inParam1 { get { return _InPosition; } }
            public virtual System.Int16 inParam2 { get { return _InFrom; } }
            /// <summary>
            /// Writing through _arguments[2] is what lets a handler's new date reach the argument
            /// slot, not only the cached copy.
            /// </summary>
            public virtual System.DateTime outParam3 { get { return _OutValue; } set { _OutValue = value; _arguments[2].Value = value; } }
        }
        
        public void Invoke(FieldReadOnly<System.Int16> InPosition, FieldReadOnly<System.Int16> InFrom, ref Field<System.DateTime> OutValue)
        {
            Argument[] arguments = new Argument[3];
            // Slot order must match the procedure's parameters, since InvokeEventArgs reads them
            // back by index 0, 1 and 2.
            arguments[0] = PrimitiveToArgument(InPosition);
            arguments[1] = PrimitiveToArgument(InFrom);
            arguments[2] = PrimitiveToArgument(OutValue);
            
            WrappedScript.Invoke(arguments);
            
            // A direct unboxing cast, so slot 2 must hold a DateTime; anchored fields skip this
            // copy.
            if (!OutValue.IsAnchored) OutValue.Value = (System.DateTime)arguments[2].Value;
        }
        
        public void Invoke(System.Int16 InPosition, System.Int16 InFrom, out System.DateTime OutValue)
        {
            FieldReadOnly<System.Int16> InPositionField = InPosition;
            FieldReadOnly<System.Int16> InFromField = InFrom;
            // default(DateTime) is 1 January 0001 at midnight, the value slot 2 starts with before
            // the script runs.
            Field<System.DateTime> OutValueField = default(System.DateTime);
            Invoke(InPositionField, InFromField, ref OutValueField);
            OutValue = OutValueField;
        }
    }
}
