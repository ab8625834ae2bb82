/*
 * Wraps the dictionary function script named MBS_Copy_From_Window so that .NET code can call it
 * and hook into it. One shared instance, reached through _Instance, looks the script up by name,
 * packs the caller's values into an Argument array, runs the script and copies the status and the
 * results string back to the caller. Handlers attached through the two events run before or after
 * the script. Each handler gets an InvokeEventArgs read from the arguments and can replace the
 * status or the results string through its settable properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    public class MbsCopyFromWindowFunction : FunctionBase
    {
        /// <summary>
        /// The single shared instance, created on the first read of _Instance and then reused.
        /// </summary>
        private static MbsCopyFromWindowFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// handler and no attach type.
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
        /// Handlers added here are registered with AttachType.After. The same handler can be
        /// removed with either event.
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
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private MbsCopyFromWindowFunction()
        {
        }

        /// <summary>
        /// Looked up by name in the dictionary's function collection on every access and never
        /// cached in this class.
        /// </summary>
        protected override Script WrappedScript =>
            ((BaseNamedCollection<Script>) base.root.Dictionary.Functions)["MBS_Copy_From_Window"];

        [CLSCompliant(false)]
        public static MbsCopyFromWindowFunction _Instance
        {
            // On the first read the instance is built, and every later read returns that same
            // object.
            get
            {
                if (instance == null)
                {
                    instance = new MbsCopyFromWindowFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Starts as an empty dictionary on first read. Nothing in this class adds entries.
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
            get
            {
                // The getter is the only writer of this field, so this property always returns an
                // empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Runs once for each attached handler. The cast expects the handler to be this class's own
        /// InvokeEventHandler, and each handler gets a fresh InvokeEventArgs built from the same
        /// shared Argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InTableName, ref Field<string> OutResults)
        {
            // Starts at 0, so the caller gets 0 if the script leaves slot 0 unchanged.
            Field<short> result = 0;
            // Six slots: the status goes in slot 0, the four inputs in slots 1 to 4 in parameter
            // order, and OutResults in slot 5.
            Argument[] args = new Argument[6];
            args[0] = base.PrimitiveToArgument<short>(result);
            args[1] = base.PrimitiveToArgument<short>(InProdId);
            args[2] = base.PrimitiveToArgument<string>(InFormName);
            args[3] = base.PrimitiveToArgument<string>(InWindowName);
            args[4] = base.PrimitiveToArgument<string>(InTableName);
            args[5] = base.PrimitiveToArgument<string>(OutResults);
            // Runs the script; the values it writes for the caller are then read back from args[0]
            // and args[5].
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's results string is copied into the field only when the field is not
            // anchored.
            if (!OutResults.IsAnchored)
            {
                OutResults.Value = (string) args[5].Value;
            }
            if (!result.IsAnchored)
            {
                result.Value = (short) args[0].Value;
            }
            return result;
        }

        /// <summary>
        /// Overload for plain values. It wraps each value in a field through implicit conversions,
        /// calls the field overload, then copies the results string back to the ref parameter.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, string InWindowName, string InTableName, ref string OutResults)
        {
            FieldReadOnly<short> inProdId = InProdId;
            FieldReadOnly<string> inFormName = InFormName;
            FieldReadOnly<string> inWindowName = InWindowName;
            FieldReadOnly<string> inTableName = InTableName;
            Field<string> outResults = OutResults;
            short num = this.Invoke(inProdId, inFormName, inWindowName, inTableName, ref outResults);
            OutResults = (string) outResults;
            return num;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutStatus;
            private short _InProdId;
            private string _InFormName;
            private string _InWindowName;
            private string _InTableName;
            private string _OutResults;

            /// <summary>
            /// Reads the status from returnValue and the parameters from args, with the first
            /// parameter at index 0 and the results string at index 4. Each value goes through
            /// Convert.ChangeType, so a value that cannot be converted makes the constructor throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                this._OutStatus = (short) Convert.ChangeType(returnValue.Value, typeof(short));
                this._InProdId = (short) Convert.ChangeType(args[0].Value, typeof(short));
                this._InFormName = (string) Convert.ChangeType(args[1].Value, typeof(string));
                this._InWindowName = (string) Convert.ChangeType(args[2].Value, typeof(string));
                this._InTableName = (string) Convert.ChangeType(args[3].Value, typeof(string));
                this._OutResults = (string) Convert.ChangeType(args[4].Value, typeof(string));
            }

            /// <summary>
            /// The setter updates both the cached copy and the shared return Argument, so a status
            /// set by a handler reaches the caller.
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
            /// Read-only copies of the inputs taken when the event args were built. Nothing a
            /// handler does here changes them.
            /// </summary>
            public virtual short inParam1 =>
                this._InProdId;

            public virtual string inParam2 =>
                this._InFormName;

            public virtual string inParam3 =>
                this._InWindowName;

            public virtual string inParam4 =>
                this._InTableName;

            /// <summary>
            /// The setter writes through to _arguments[4], so a handler's new results string
            /// replaces the one in the shared argument.
            /// </summary>
            public virtual string inoutParam5
            {
                get
                {
                    return this._OutResults;
                }
                set
                {
                    this._OutResults = value;
                    this._arguments[4].Value = value;
                }
            }
        }

        /// <summary>
        /// The delegate type used by both events. The sender is the shared function instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsCopyFromWindowFunction.InvokeEventArgs e);
    }
}
