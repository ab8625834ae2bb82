/*
 * Wraps the dictionary function script named MBS_Set_Table_Buffer_Value_Time so that .NET code can
 * call it and attach handlers around it. One shared instance, reached through _Instance, finds the
 * script by name, packs a product id, form, table and field names, a DateTime field value and a
 * results string behind a status slot, runs the script and copies the status and results back to
 * the caller. Before and after handlers receive an InvokeEventArgs with read-only inputs and a
 * writable status and results string.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MbsSetTableBufferValueTimeFunction : FunctionBase
    {
        /// <summary>
        /// The single shared instance, built by the first read of _Instance.
        /// </summary>
        private static MbsSetTableBufferValueTimeFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Uses AttachType.Before, so handlers see the inputs before the script body runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Uses AttachType.After, so handlers can inspect or overwrite the status and results the
        /// script produced.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MbsSetTableBufferValueTimeFunction()
        {
        }

        /// <summary>
        /// Resolved by name from the dictionary's function collection on every read. This class
        /// does not cache it.
        /// </summary>
        protected override Script WrappedScript =>
            ((BaseNamedCollection<Script>) base.root.Dictionary.Functions)["MBS_Set_Table_Buffer_Value_Time"];

        [CLSCompliant(false)]
        public static MbsSetTableBufferValueTimeFunction _Instance
        {
            // Created on the first read and returned unchanged on later reads.
            get
            {
                if (instance == null)
                {
                    instance = new MbsSetTableBufferValueTimeFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on demand. No code in this class adds entries.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Only ever set to an empty string by this getter.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts to this class's delegate type and gives each handler a new InvokeEventArgs over
        /// the same Argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, FieldReadOnly<DateTime> InoutFieldValue, ref Field<string> OutResults)
        {
            // Starts at 0 and is replaced by slot 0 after the script runs unless the field is
            // anchored.
            Field<short> result = 0;
            // Seven slots: the status in slot 0, the inputs in slots 1 to 5, and the results in
            // slot 6. The DateTime field value goes in args[5].
            Argument[] args = new Argument[7];
            args[0] = base.PrimitiveToArgument<short>(result);
            args[1] = base.PrimitiveToArgument<short>(InProdId);
            args[2] = base.PrimitiveToArgument<string>(InFormName);
            args[3] = base.PrimitiveToArgument<string>(InTableName);
            args[4] = base.PrimitiveToArgument<string>(InFieldName);
            args[5] = base.PrimitiveToArgument<DateTime>(InoutFieldValue);
            args[6] = base.PrimitiveToArgument<string>(OutResults);
            // Runs the script. Afterwards the status and results are read from args[0] and
            // args[6].
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored results field is not overwritten. Otherwise it receives the script's
            // string from slot 6.
            if (!OutResults.IsAnchored)
            {
                OutResults.Value = (string) args[6].Value;
            }
            if (!result.IsAnchored)
            {
                result.Value = (short) args[0].Value;
            }
            return result;
        }

        /// <summary>
        /// Plain-value overload. It wraps the DateTime and the other values into fields, calls the
        /// field overload, then copies the results string back to the ref parameter.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, DateTime InoutFieldValue, ref string OutResults)
        {
            FieldReadOnly<short> inProdId = InProdId;
            FieldReadOnly<string> inFormName = InFormName;
            FieldReadOnly<string> inTableName = InTableName;
            FieldReadOnly<string> inFieldName = InFieldName;
            FieldReadOnly<DateTime> inoutFieldValue = InoutFieldValue;
            Field<string> outResults = OutResults;
            short num = this.Invoke(inProdId, inFormName, inTableName, inFieldName, inoutFieldValue, ref outResults);
            OutResults = (string) outResults;
            return num;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;
            private short _InProdId;
            private string _InFormName;
            private string _InTableName;
            private string _InFieldName;
            private DateTime _InoutFieldValue;
            private string _OutResults;

            /// <summary>
            /// Reads the parameters from args with the first at index 0, the DateTime at index 4
            /// and the results at index 5, and the status from returnValue. Convert.ChangeType
            /// throws if a value cannot become the target type, including the DateTime.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutStatus = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                this._InProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                this._InFormName = (string) Convert.ChangeType(args[1].Value, typeof(string));
                this._InTableName = (string) Convert.ChangeType(args[2].Value, typeof(string));
                this._InFieldName = (string) Convert.ChangeType(args[3].Value, typeof(string));
                this._InoutFieldValue = (DateTime) Convert.ChangeType(args[4].Value, typeof(DateTime));
                this._OutResults = (string) Convert.ChangeType(args[5].Value, typeof(string));
            }

            /// <summary>
            /// The setter also writes the return Argument, so a handler's status becomes the value
            /// the call returns.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return this._OutStatus;
                }
                set
                {
                    this._OutStatus = value;
                    this._returnValue.Value = value;
                }
            }

            public virtual short inParam1 =>
                this._InProdId;

            public virtual string inParam2 =>
                this._InFormName;

            public virtual string inParam3 =>
                this._InTableName;

            public virtual string inParam4 =>
                this._InFieldName;

            /// <summary>
            /// A read-only DateTime snapshot; a handler cannot change the value passed to the
            /// script.
            /// </summary>
            public virtual DateTime inParam5 =>
                this._InoutFieldValue;

            /// <summary>
            /// The setter writes through to _arguments[5], so a handler can replace the results
            /// string in the shared argument.
            /// </summary>
            public virtual string inoutParam6
            {
                get
                {
                    return this._OutResults;
                }
                set
                {
                    this._OutResults = value;
                    this._arguments[5].Value = value;
                }
            }
        }

        /// <summary>
        /// The delegate type for both events. The sender is the shared function instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsSetTableBufferValueTimeFunction.InvokeEventArgs e);
    }
}
