/*
 * Wraps the dictionary function script named MBS_Set_Table_Buffer_Value_String so that .NET code
 * can call it and hook into it. A lazily created single instance finds the script by name. Its
 * Invoke packs a product id, form, table and field names, a string field value and a results
 * string into an Argument array, runs the script and copies the status and results back. Handlers
 * on the two events run before or after the script. They read the values through InvokeEventArgs
 * and can replace the status and the results string through its setters.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MbsSetTableBufferValueStringFunction : FunctionBase
    {
        /// <summary>
        /// Holds the only instance. The private constructor keeps _Instance as the sole way to
        /// create it.
        /// </summary>
        private static MbsSetTableBufferValueStringFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Registers with AttachType.Before, so the handler sees the caller's values before the
        /// script body runs.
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
        /// Registers with AttachType.After, so the handler sees what the script produced and can
        /// overwrite the status or results.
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

        private MbsSetTableBufferValueStringFunction()
        {
        }

        /// <summary>
        /// Resolved by name from the dictionary's function collection each time it is read. This
        /// class keeps no reference to it.
        /// </summary>
        protected override Script WrappedScript =>
            ((BaseNamedCollection<Script>) base.root.Dictionary.Functions)["MBS_Set_Table_Buffer_Value_String"];

        [CLSCompliant(false)]
        public static MbsSetTableBufferValueStringFunction _Instance
        {
            // Lazy creation: the first read makes the instance and later reads return it
            // unchanged.
            get
            {
                if (instance == null)
                {
                    instance = new MbsSetTableBufferValueStringFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily created and empty. Callers own what goes into it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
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
            // This getter only ever stores an empty string, so the property returns "" unless the
            // field is set elsewhere.
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// The cast assumes the handler is this class's InvokeEventHandler. A new InvokeEventArgs
        /// is made for each handler, but all of them wrap the same Argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, FieldReadOnly<string> InoutFieldValue, ref Field<string> OutResults)
        {
            // The status field starts at 0 and is overwritten from args[0] after the call.
            Field<short> result = 0;
            // Seven slots: the status in slot 0, the five inputs in slots 1 to 5, and OutResults
            // in slot 6. For example, InFieldName goes to args[4].
            Argument[] args = new Argument[7];
            args[0] = base.PrimitiveToArgument<short>(result);
            args[1] = base.PrimitiveToArgument<short>(InProdId);
            args[2] = base.PrimitiveToArgument<string>(InFormName);
            args[3] = base.PrimitiveToArgument<string>(InTableName);
            args[4] = base.PrimitiveToArgument<string>(InFieldName);
            args[5] = base.PrimitiveToArgument<string>(InoutFieldValue);
            args[6] = base.PrimitiveToArgument<string>(OutResults);
            // Runs the script synchronously with the packed arguments. Any output is picked up
            // from args[0] and args[6] afterwards.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored results field is left as it is. Otherwise it takes the string the script
            // left in slot 6.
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
        /// Plain-value overload. It wraps each argument through implicit field conversions,
        /// delegates to the field overload, then writes the results string back to the ref
        /// parameter.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InTableName, string InFieldName, string InoutFieldValue, ref string OutResults)
        {
            FieldReadOnly<short> inProdId = InProdId;
            FieldReadOnly<string> inFormName = InFormName;
            FieldReadOnly<string> inTableName = InTableName;
            FieldReadOnly<string> inFieldName = InFieldName;
            FieldReadOnly<string> inoutFieldValue = InoutFieldValue;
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
            private string _InoutFieldValue;
            private string _OutResults;

            /// <summary>
            /// Expects args to start at the first parameter, with the product id at index 0 and the
            /// results string at index 5, and the status in returnValue. Convert.ChangeType throws
            /// if a value does not convert to the field's type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutStatus = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                this._InProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                this._InFormName = (string) Convert.ChangeType(args[1].Value, typeof(string));
                this._InTableName = (string) Convert.ChangeType(args[2].Value, typeof(string));
                this._InFieldName = (string) Convert.ChangeType(args[3].Value, typeof(string));
                this._InoutFieldValue = (string) Convert.ChangeType(args[4].Value, typeof(string));
                this._OutResults = (string) Convert.ChangeType(args[5].Value, typeof(string));
            }

            /// <summary>
            /// The setter also writes the shared return Argument, so a status changed by a handler
            /// is what the call returns.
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
            /// Getter only, so a handler cannot change the field value passed to the script.
            /// </summary>
            public virtual string inParam5 =>
                this._InoutFieldValue;

            /// <summary>
            /// The setter pushes the new string into _arguments[5], the results argument in the
            /// layout this class reads.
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
        /// The handler signature shared by both events. The sender is the shared function instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsSetTableBufferValueStringFunction.InvokeEventArgs e);
    }
}
