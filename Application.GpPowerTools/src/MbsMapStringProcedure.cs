/*
 * Wraps the dictionary procedure "MBS_Map_String" so .NET code can invoke it with a string value
 * and attach handlers to it. _Instance hands out one lazily built object. Invoke turns product id,
 * form, window, field name and value into Argument slots 0 to 4, with the status in slot 5. It
 * then runs the script and reads the status back unless the field is anchored. InvokeEventArgs
 * converts the same slots for handlers attached before or after the procedure body, and its
 * outParam6 setter updates slot 5.
 */
using System;
using Microsoft.Dexterity.Bridge;

// Procedure Dictionary reference:
// MBS_Map_String

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMapStringProcedure : ProcedureBase
    {

        /// <summary>
        /// Stays null until the first _Instance read creates the object; it is reused after that.
        /// </summary>
        private static MbsMapStringProcedure instance = null;

        private  MbsMapStringProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on each access; Invoke runs whatever script this returns.
            get { return root.Dictionary.Procedures["MBS_Map_String"]; }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The base class registers the handler for the before position; the after event
            // differs only in AttachType.After.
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
            private string _InFieldValue;
            private short _OutStatus;

            /// <summary>
            /// Converts slots 0 to 5 in parameter order; a slot that cannot become the declared
            /// type makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // Slot 4 is read as a string here; a null value stays null, and a non-null value
                // is converted to its string form.
                _InFieldValue = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
            }

            public virtual short inParam1 { get { return _InProdId; } }
            public virtual string inParam2 { get { return _InFormName; } }
            public virtual string inParam3 { get { return _InWindowName; } }
            public virtual string inParam4 { get { return _InFieldName; } }
            public virtual string inParam5 { get { return _InFieldValue; } }
            public virtual short outParam6
            {
                get { return _OutStatus; }
                // Keeps the cached status and _arguments[5] in step; setting 4 makes both read 4.
                set { _OutStatus = value; _arguments[5].Value = value; }
            }
        }

        [CLSCompliant(false)]
        public static MbsMapStringProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsMapStringProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created on first access and returned from then on, so
                // every caller shares the same entries.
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
                // Lazy default that gives "" instead of null; the class assigns no other value.
                if (documentation == null)
                {
                    documentation = "";
                }
               return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws if the delegate is of another type; each call builds its own
            // InvokeEventArgs from args.
            var derivedHandler = (InvokeEventHandler)handler;
            derivedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InProdId,
                           FieldReadOnly<string> InFormName,
                           FieldReadOnly<string> InWindowName,
                           FieldReadOnly<string> InFieldName,
                           FieldReadOnly<string> InFieldValue,
                           ref Field<short> OutStatus)
        {
            // Slots must follow the procedure's parameter order; the status goes in as slot 5 so
            // the procedure can replace it.
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(InProdId);
            arguments[1] = PrimitiveToArgument(InFormName);
            arguments[2] = PrimitiveToArgument(InWindowName);
            arguments[3] = PrimitiveToArgument(InFieldName);
            arguments[4] = PrimitiveToArgument(InFieldValue);
            arguments[5] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(arguments);
            // An anchored OutStatus is left alone; otherwise slot 5 must hold a boxed short for
            // the cast to succeed.
            if (!OutStatus.IsAnchored)
            {
                OutStatus.Value = (short)arguments[5].Value;
            }
        }

        public void Invoke(short InProdId,
                           string InFormName, 
                           string InWindowName,
                           string InFieldName,
                           string InFieldValue,
                           out short OutStatus)
        {
            FieldReadOnly<short> curInProdId = InProdId;
            FieldReadOnly<string> curInFormName = InFormName;
            FieldReadOnly<string> curInWindowName = InWindowName;
            FieldReadOnly<string> curInFieldName = InFieldName;
            FieldReadOnly<string> curInFieldValue = InFieldValue;
            // Begins at 0; after the call it holds slot 5's value, for example 1, which becomes
            // OutStatus.
            Field<short> curOutStatus = 0;
            Invoke(curInProdId, curInFormName, curInWindowName, curInFieldName, curInFieldValue, ref curOutStatus);
            OutStatus = curOutStatus;
        }


    }
}
