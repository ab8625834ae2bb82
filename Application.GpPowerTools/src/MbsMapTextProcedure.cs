/*
 * Wraps the dictionary procedure "MBS_Map_Text" so .NET code can call it and receive a status. Its
 * argument shapes match the string wrapper: a short, four strings and a short status. _Instance
 * yields the single object, whose Invoke overloads pack the values into six Argument slots and run
 * the script. After the run, slot 5 is copied back to the caller. Handlers on InvokeBeforeOriginal
 * or InvokeAfterOriginal read the slots through InvokeEventArgs and may overwrite the status
 * through outParam6.
 */
using System;
using Microsoft.Dexterity.Bridge;

// Procedure Dictionary reference:
// MBS_Map_Text

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMapTextProcedure : ProcedureBase
    {

        /// <summary>
        /// Set on the first _Instance read and reused afterwards; no other code in this class
        /// assigns it.
        /// </summary>
        private static MbsMapTextProcedure instance = null;

        private  MbsMapTextProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name every time; Invoke runs the script found here.
            get { return root.Dictionary.Procedures["MBS_Map_Text"]; }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The base class attaches the handler before the procedure body; the after event
            // passes AttachType.After.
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
            /// Converts slots 0 to 5 in procedure order; Convert.ChangeType throws for a slot it
            /// cannot convert, such as a null in the short slot 0.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InWindowName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InFieldName = (string)Convert.ChangeType(args[3].Value, typeof(string));
                // Slot 4 is the text value; a non-null value is converted to its string form, and
                // null stays null.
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
                // Updates both the cached status and _arguments[5], so a handler setting 2 changes
                // the value in the argument array too.
                set { _OutStatus = value; _arguments[5].Value = value; }
            }
        }

        [CLSCompliant(false)]
        public static MbsMapTextProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsMapTextProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty when first read and shared thereafter among all callers of the
                // single instance.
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
                // Gives "" rather than null; nothing else in the class sets this field.
                if (documentation == null)
                {
                    documentation = "";
                }
               return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Turns the untyped delegate into InvokeEventHandler, which throws for other types,
            // and passes a new wrapper over args.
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
            // Slot order matches the procedure's parameters; OutStatus is passed in so the
            // procedure can write slot 5.
            Argument[] arguments = new Argument[6];
            arguments[0] = PrimitiveToArgument(InProdId);
            arguments[1] = PrimitiveToArgument(InFormName);
            arguments[2] = PrimitiveToArgument(InWindowName);
            arguments[3] = PrimitiveToArgument(InFieldName);
            arguments[4] = PrimitiveToArgument(InFieldValue);
            arguments[5] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(arguments);
            // Copies back only when OutStatus is not anchored; the unboxing cast requires slot 5
            // to hold a short.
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
            // Starts at 0; if slot 5 holds 5 after the run, curOutStatus and then OutStatus become
            // 5.
            Field<short> curOutStatus = 0;
            Invoke(curInProdId, curInFormName, curInWindowName, curInFieldName, curInFieldValue, ref curOutStatus);
            OutStatus = curOutStatus;
        }


    }
}
