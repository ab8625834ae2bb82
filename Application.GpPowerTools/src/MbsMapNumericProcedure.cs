/*
 * Wraps the dictionary procedure "MBS_Map_Numeric" so .NET code can run it with a decimal value
 * and observe its calls. One lazily created instance, reached through _Instance, carries the
 * events, the user properties and both Invoke overloads. The simple overload wraps plain values in
 * fields and forwards them to the field overload. That overload builds a six-slot Argument array,
 * runs the script, and reads the status from slot 5. Event handlers see those slots through
 * InvokeEventArgs and can replace the status.
 */
using System;
using Microsoft.Dexterity.Bridge;

// Procedure Dictionary reference:
// MBS_Map_Numeric

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMapNumericProcedure : ProcedureBase
    {

        /// <summary>
        /// Null until _Instance is first read; the private constructor leaves that getter as the
        /// only way to get an object.
        /// </summary>
        private static MbsMapNumericProcedure instance = null;

        private  MbsMapNumericProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The name must match a procedure in the dictionary; the lookup is repeated on every
            // access.
            get { return root.Dictionary.Procedures["MBS_Map_Numeric"]; }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered by the base class with AttachType.Before;
            // InvokeAfterOriginal uses AttachType.After.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InProdId;
            private string _InFormName;
            private string _InWindowName;
            private string _InFieldName;
            private decimal _InFieldValue;
            private short _OutStatus;

            /// <summary>
            /// Each slot is converted to the declared type; Convert.ChangeType throws on a value
            /// that cannot convert, such as text at the short slot 0.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // Slot 4 is the decimal value; for example, a boxed double 12.5 converts to 12.5m.
                _InFieldValue = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }

            public virtual short inParam1 { get { return _InProdId; } }
            public virtual string inParam2 { get { return _InFormName; } }
            public virtual string inParam3 { get { return _InWindowName; } }
            public virtual string inParam4 { get { return _InFieldName; } }
            public virtual decimal inParam5 { get { return _InFieldValue; } }
            public virtual short outParam6
            {
                get { return _OutStatus; }
                // The setter updates _arguments[5] as well as the field, so a handler's status
                // change reaches the argument array, not only this event object.
                set { _OutStatus = value; _arguments[5].Value = value; }
            }
        }

        [CLSCompliant(false)]
        public static MbsMapNumericProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsMapNumericProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built once as an empty dictionary and then shared, so keys added by any caller
                // persist on the single instance.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }

        private string documentation = null;

        public string Documentation
        {
            get
            {
                // Lazy default so callers see "" instead of null; no other text is assigned in
                // this class.
                if (documentation == null)
                {
                    documentation = "";
                }
               return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Converts the base class's untyped delegate to this class's handler type and gives it
            // a freshly built argument wrapper.
            var derivedHandler = (InvokeEventHandler)handler;
            derivedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InProdId,
                           FieldReadOnly<string> InFormName,
                           FieldReadOnly<string> InWindowName,
                           FieldReadOnly<string> InFieldName,
                           FieldReadOnly<decimal> InFieldValue,
                           ref Field<short> OutStatus)
        {
            // The six slots follow the procedure's parameter order; OutStatus is included so the
            // procedure can write its result into slot 5.
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(InProdId);
            arguments[1] = PrimitiveToArgument(InFormName);
            arguments[2] = PrimitiveToArgument(InWindowName);
            arguments[3] = PrimitiveToArgument(InFieldName);
            arguments[4] = PrimitiveToArgument(InFieldValue);
            arguments[5] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(arguments);
            if (!OutStatus.IsAnchored)
            {
                // Copies the status back only when OutStatus is not anchored; the cast fails
                // unless slot 5 holds a boxed short.
                OutStatus.Value = (short)arguments[5].Value;
            }
        }

        public void Invoke(short InProdId,
                           string InFormName, 
                           string InWindowName,
                           string InFieldName,
                           decimal InFieldValue,
                           out short OutStatus)
        {
            FieldReadOnly<short> curInProdId = InProdId;
            FieldReadOnly<string> curInFormName = InFormName;
            FieldReadOnly<string> curInWindowName = InWindowName;
            FieldReadOnly<string> curInFieldName = InFieldName;
            FieldReadOnly<decimal> curInFieldValue = InFieldValue;
            // Starts at 0 and is replaced by whatever the procedure or a handler leaves in slot 5,
            // e.g. 0 becomes 3, and OutStatus receives 3.
            Field<short> curOutStatus = 0;
            Invoke(curInProdId, curInFormName, curInWindowName, curInFieldName, curInFieldValue, ref curOutStatus);
            OutStatus = curOutStatus;
        }


    }
}
