/*
 * Exposes the Dexterity procedure MBS_Parameter_Get_String through a single lazily created
 * wrapper. Invoke fills an Argument array with two Int16 inputs and a String output, runs the
 * script, and copies the String back to the caller. Handlers attached before or after the script
 * get InvokeEventArgs over an argument array. Setting outParam3 also rewrites slot 2 of that
 * array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsParameterGetStringProcedure : ProcedureBase
    {
        private static MbsParameterGetStringProcedure instance;
        /// <summary>
        /// Resolved by name from root.Dictionary.Procedures each time it is read.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Parameter_Get_String"]; } }        
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Uses AttachType.After; the same delegate instance detaches it.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsParameterGetStringProcedure()        
        {
        }
        
        /// <summary>
        /// The wrapper is built on first read and returned on every later read; the constructor is
        /// private.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsParameterGetStringProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsParameterGetStringProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty until callers add entries, which persist for the singleton's life.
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
        /// This wrapper is passed as sender; a delegate of another type makes the cast throw
        /// InvalidCastException.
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
            private System.String _OutValue;
            
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws OverflowException if the value does not fit an Int16,
                // for example 40000.
                _InPosition = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InFrom = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                // Unlike the Int16 slots, a null value here converts to null instead of throwing.
                _OutValue = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
            }
            
            public virtual System.Int16 inParam1 { get { return _InPosition; } }
            public virtual System.Int16 inParam2 { get { return _InFrom; } }
            /// <summary>
            /// The setter writes the new string into _arguments[2] as well, so the argument slot
            /// sees the change.
            /// </summary>
            public virtual System.String outParam3 { get { return _OutValue; } set { _OutValue = value; _arguments[2].Value = value; } }
        }
        
        public void Invoke(FieldReadOnly<System.Int16> InPosition, FieldReadOnly<System.Int16> InFrom, ref Field<System.String> OutValue)
        {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(InPosition);
            arguments[1] = PrimitiveToArgument(InFrom);
            arguments[2] = PrimitiveToArgument(OutValue);
            
            WrappedScript.Invoke(arguments);
            
            // The cast accepts null, so the caller can receive null when slot 2 holds null;
            // anchored fields are not copied.
            if (!OutValue.IsAnchored) OutValue.Value = (System.String)arguments[2].Value;
        }
        
        public void Invoke(System.Int16 InPosition, System.Int16 InFrom, out System.String OutValue)
        {
            FieldReadOnly<System.Int16> InPositionField = InPosition;
            FieldReadOnly<System.Int16> InFromField = InFrom;
            // The output starts as String.Empty, which is what the script finds in its third
            // parameter before assigning one.
            Field<System.String> OutValueField = (System.String)String.Empty;
            Invoke(InPositionField, InFromField, ref OutValueField);
            OutValue = OutValueField;
        }
    }
}
