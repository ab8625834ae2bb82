/*
 * Lets .NET code call the dictionary procedure "MBS_Map_Date" and hook into it. Callers get the
 * one shared object through _Instance. They either call an Invoke overload or subscribe to
 * InvokeBeforeOriginal or InvokeAfterOriginal. Invoke packs six values into an Argument array in
 * parameter order, runs the procedure, and copies the short status at index 5 back out. Handlers
 * get the same six values as InvokeEventArgs. Its outParam6 setter writes a changed status back
 * into the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

// Procedure Dictionary reference:
// MBS_Map_Date

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMapDateProcedure : ProcedureBase
    {

        /// <summary>
        /// Created on the first read of _Instance and reused after that, so every caller gets this
        /// same object.
        /// </summary>
        private static MbsMapDateProcedure instance = null;

        private  MbsMapDateProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on each access; both Invoke overloads end up running the script
            // returned here.
            get { return root.Dictionary.Procedures["MBS_Map_Date"]; }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The base class registers the handler to run before the procedure body;
            // InvokeAfterOriginal uses AttachType.After instead.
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
            private DateTime _InFieldValue;
            private short _OutStatus;

            /// <summary>
            /// Reads positions 0 to 5 in parameter order; Convert.ChangeType throws if a value
            /// cannot convert, such as a null at a short slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // Position 4 must convert to DateTime; a string Convert cannot parse as a date
                // raises FormatException.
                _InFieldValue = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                _OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }

            public virtual short inParam1 { get { return _InProdId; } }
            public virtual string inParam2 { get { return _InFormName; } }
            public virtual string inParam3 { get { return _InWindowName; } }
            public virtual string inParam4 { get { return _InFieldName; } }
            public virtual DateTime inParam5 { get { return _InFieldValue; } }
            public virtual short outParam6
            {
                get { return _OutStatus; }
                // Writes both the cached copy and _arguments[5], so a handler that sets outParam6
                // = 1 changes the argument array's status as well as this object.
                set { _OutStatus = value; _arguments[5].Value = value; }
            }
        }

        [CLSCompliant(false)]
        public static MbsMapDateProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsMapDateProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first access and then returned each time, so entries added by
                // one caller are seen by all users of the shared instance.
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
                // Nothing in this class assigns any text other than the empty string, so callers
                // get "" rather than null.
                if (documentation == null)
                {
                    documentation = "";
                }
               return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A new InvokeEventArgs is built from args for each handler call; the cast throws if
            // the handler is not an InvokeEventHandler.
            var derivedHandler = (InvokeEventHandler)handler;
            derivedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InProdId,
                           FieldReadOnly<string> InFormName,
                           FieldReadOnly<string> InWindowName,
                           FieldReadOnly<string> InFieldName,
                           FieldReadOnly<DateTime> InFieldValue,
                           ref Field<short> OutStatus)
        {
            // Slot order must match the procedure's parameters; the status goes in as well so the
            // procedure can overwrite it.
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
                // The unboxing cast needs a boxed short; when OutStatus.IsAnchored is true, no
                // copy is made here.
                OutStatus.Value = (short)arguments[5].Value;
            }
        }

        public void Invoke(short InProdId,
                           string InFormName, 
                           string InWindowName,
                           string InFieldName,
                           DateTime InFieldValue,
                           out short OutStatus)
        {
            FieldReadOnly<short> curInProdId = InProdId;
            FieldReadOnly<string> curInFormName = InFormName;
            FieldReadOnly<string> curInWindowName = InWindowName;
            FieldReadOnly<string> curInFieldName = InFieldName;
            FieldReadOnly<DateTime> curInFieldValue = InFieldValue;
            // Status starts at 0; if the procedure sets it to 2, curOutStatus reads 2 after the
            // call and OutStatus receives 2.
            Field<short> curOutStatus = 0;
            Invoke(curInProdId, curInFormName, curInWindowName, curInFieldName, curInFieldValue, ref curOutStatus);
            OutStatus = curOutStatus;
        }


    }
}
