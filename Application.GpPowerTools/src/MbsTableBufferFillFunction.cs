/*
 * Wraps a function script from the application dictionary as a typed .NET call, shared through a
 * single lazily created instance. A call to Invoke builds a five-slot Argument array: status
 * first, then three inputs, then an in-out string. It runs the script and reads the status and
 * string back. Before and after handlers get an InvokeEventArgs whose setters push edits into the
 * same Argument objects the script uses. The overload taking plain values converts them to fields
 * and defers to the field version.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsTableBufferFillFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one object handed out by _Instance. It stays null until the first read.
        /// </summary>
        private static MbsTableBufferFillFunction instance;

        /// <summary>
        /// Kept private so the singleton accessor controls creation.
        /// </summary>
        private MbsTableBufferFillFunction()
        {

        }
        /// <summary>
        /// Fetched from the dictionary by name each time it is read, so no script object is stored
        /// in this class.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["MBS_Table_Buffer_Fill"]; }
        }

        [System.CLSCompliant(false)]
        public static MbsTableBufferFillFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsTableBufferFillFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on first access, which keeps the property from ever returning null.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation
        {
            get
            {
                // Substitutes an empty string while the backing field is still null.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers handlers to run after the script. Either event's handler is removed through
        /// the same base call.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Casts the stored delegate back to this class's handler type and passes it fresh
        /// arguments built from the script's values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;
            private short _InProdId;
            private string _InFormName;
            private string _InTableName;
            private string _OutResults;

            /// <summary>
            /// The status comes from returnValue, and the parameters are taken from args index 0
            /// onward, so this array does not include the status. A null in a short slot makes
            /// Convert.ChangeType throw, while null strings pass through as null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(Int16));
                _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(Int16));
                _InFormName = (string)Convert.ChangeType(args[1].Value, typeof(String));
                _InTableName = (string)Convert.ChangeType(args[2].Value, typeof(String));
                _OutResults = (string)Convert.ChangeType(args[3].Value, typeof(String));
            }

            public virtual short result
            {
                get { return _OutStatus; }
                // Updating the return Argument as well as the field lets a handler override the
                // status the script reports.
                set { _OutStatus = value; _returnValue.Value = value; }
            }
            public virtual short inParam1
            {
                get { return _InProdId; }
            }
            public virtual string inParam2
            {
                get { return _InFormName; }
            }
            public virtual string inParam3
            {
                get { return _InTableName; }
            }
            public virtual string inoutParam4
            {
                get { return _OutResults; }
                // Pushes the new text into args[3], the same slot read in the constructor, so the
                // change is visible outside this event object.
                set { _OutResults = value; _arguments[3].Value = value; }
            }
        }
        /// <summary>
        /// Argument order is status, product id, form name, table name, then the in-out results
        /// string. Moving a slot would hand the script the wrong value.
        /// </summary>
        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, ref Field<string> OutResults)
        {
            Argument[] Arguments = new Argument[5];

            // A status of 0 is returned when the script does not change it.
            Field<short> OutStatus = (short)0;

            Arguments[0] = PrimitiveToArgument(OutStatus);
            Arguments[1] = PrimitiveToArgument(InProdId);
            Arguments[2] = PrimitiveToArgument(InFormName);
            Arguments[3] = PrimitiveToArgument(InTableName);
            Arguments[4] = PrimitiveToArgument(OutResults);

            WrappedScript.Invoke(Arguments, InvokeOptions.None);

            // Only non-anchored fields receive the values read back from slots 4 and 0. Anchored
            // fields are not written here.
            if (!((FieldReadOnly<string>)OutResults).IsAnchored) { ((FieldReadWrite<string>)OutResults).Value = (String)Arguments[4].Value; }
            if (!((FieldReadOnly<short>)OutStatus).IsAnchored) { ((FieldReadWrite<short>)OutStatus).Value = (Int16)Arguments[0].Value; }

            return OutStatus;
        }
        /// <summary>
        /// Converts each primitive to a field and calls the field overload. It then assigns the
        /// in-out field back to the ref string, so the caller sees the script's text in OutResults.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, ref string OutResults)
        {
            FieldReadOnly<short> _InProdId = (FieldReadOnly<short>)InProdId;
            FieldReadOnly<string> _InFormName = (FieldReadOnly<string>)InFormName;
            FieldReadOnly<string> _InTableName = (FieldReadOnly<string>)InTableName;
            Field<string> _OutResults = (Field<string>)OutResults;
            short OutStatus = Invoke(_InProdId, _InFormName, _InTableName, ref _OutResults);
            OutResults = _OutResults;
            return OutStatus;
        }
    }
}
