/*
 * Wraps the dictionary function script named MBS_Set_Table_Buffer_Value_Text, exposing it as a
 * callable .NET method with before and after hooks. Callers reach the one shared object through
 * _Instance and call Invoke. Invoke places the status slot, a product id, the form, table and
 * field names, a string field value and a results string into a seven-slot Argument array, runs
 * the script and reads the status and results back. Event handlers get an InvokeEventArgs over the
 * arguments, where only the status and results string can be written.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MbsSetTableBufferValueTextFunction : FunctionBase
    {
        /// <summary>
        /// Lazily set by _Instance and never replaced afterwards.
        /// </summary>
        private static MbsSetTableBufferValueTextFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers attached here run before the script through AttachType.Before.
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
        /// Handlers attached here run after the script through AttachType.After.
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

        private MbsSetTableBufferValueTextFunction()
        {
        }

        /// <summary>
        /// Fetched by its dictionary name on every access rather than stored.
        /// </summary>
        protected override Script WrappedScript =>
            ((BaseNamedCollection<Script>) base.root.Dictionary.Functions)["MBS_Set_Table_Buffer_Value_Text"];

        [CLSCompliant(false)]
        public static MbsSetTableBufferValueTextFunction _Instance
        {
            // The first read creates the instance and every later read returns the same one.
            get
            {
                if (instance == null)
                {
                    instance = new MbsSetTableBufferValueTextFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first use, so this property never returns null.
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
                // Defaults to an empty string the first time it is read. Nothing here sets any
                // other text.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Each call builds its own InvokeEventArgs, so cached values set by one handler are not
        /// seen by the next. Writes through the setters still land in the shared arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, FieldReadOnly<string> InFieldName, FieldReadOnly<string> InoutFieldValue, ref Field<string> OutResults)
        {
            // Status defaults to 0 when the script does not write slot 0.
            Field<short> result = 0;
            // Slot 0 holds the status, slots 1 to 5 hold the inputs in parameter order, and slot 6
            // holds OutResults.
            Argument[] args = new Argument[7];
            args[0] = base.PrimitiveToArgument<short>(result);
            args[1] = base.PrimitiveToArgument<short>(InProdId);
            args[2] = base.PrimitiveToArgument<string>(InFormName);
            args[3] = base.PrimitiveToArgument<string>(InTableName);
            args[4] = base.PrimitiveToArgument<string>(InFieldName);
            args[5] = base.PrimitiveToArgument<string>(InoutFieldValue);
            args[6] = base.PrimitiveToArgument<string>(OutResults);
            // After this returns, args[0] and args[6] hold the values the script wrote for the
            // caller.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The results string is copied back only for a field that is not anchored.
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
        /// Overload for plain values. It converts them implicitly to fields, calls the field
        /// overload, then assigns the results string to the ref parameter.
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
            /// Reads the parameters from args with the first one at index 0 and the results at
            /// index 5, and the status from returnValue. A failed Convert.ChangeType throws here,
            /// before the handler runs.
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
            /// The setter keeps the cached status and the return Argument in step, so a handler's
            /// status is the one returned.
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

            /// <summary>
            /// The input properties are read-only snapshots, so a handler's changes cannot reach
            /// these arguments.
            /// </summary>
            public virtual short inParam1 =>
                this._InProdId;

            public virtual string inParam2 =>
                this._InFormName;

            public virtual string inParam3 =>
                this._InTableName;

            public virtual string inParam4 =>
                this._InFieldName;

            public virtual string inParam5 =>
                this._InoutFieldValue;

            /// <summary>
            /// The setter updates _arguments[5], so a handler can replace the results string passed
            /// back.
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
        /// Both events use this delegate. The sender is the shared function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsSetTableBufferValueTextFunction.InvokeEventArgs e);
    }
}
