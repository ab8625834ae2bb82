/*
 * Wraps the dictionary function MBS_SQL_Connect so .NET code can call it and attach handlers that
 * run before or after it. Invoke puts the return slot first in an Argument array, adds the
 * connection and the connection type, runs the script, and copies the in-out connection and the
 * result back to the caller. Handlers receive an InvokeEventArgs that converts the parameter and
 * return arguments into typed copies. Setters on those copies also write to the underlying
 * arguments.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsSqlConnectFunction : FunctionBase
    {
        /// <summary>
        /// Backing field for _Instance. It is null until the first access and is then reused.
        /// </summary>
        private static MbsSqlConnectFunction instance;
        /// <summary>
        /// Before handlers are registered with AttachType.Before and after handlers with
        /// AttachType.After. Both events remove handlers through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }
        private MbsSqlConnectFunction()
        { }
        /// <summary>
        /// Looks the script up by name in the Functions collection on every read instead of caching
        /// it.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Functions["MBS_SQL_Connect"]; } }
        [CLSCompliant(false)]
        public static MbsSqlConnectFunction _Instance { get { return MbsSqlConnectFunction.instance ?? (MbsSqlConnectFunction.instance = new MbsSqlConnectFunction()); } }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return this.userProperties ?? (this.userProperties = new System.Collections.Generic.Dictionary<string, string>()); } }
        private string documentation;
        public string Documentation { get { return this.documentation ?? (this.documentation = ""); } }
        /// <summary>
        /// The base class calls this for each attached handler. The cast assumes the delegate is an
        /// InvokeEventHandler, which is the only type the two events accept.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }
        /// <summary>
        /// InvokeEventArgs
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            int _OutStatus;
            int _InoutConnection;
            short _InConnectionType;
            /// <summary>
            /// Parameters start at index 0 here and the result arrives as its own argument, unlike
            /// Invoke's array, where slot 0 is the result. Each value goes through
            /// Convert.ChangeType with the current culture, so a short 3 becomes the int 3. A value
            /// that cannot be converted makes the constructor throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _OutStatus = (int)Convert.ChangeType(returnValue.Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture);
                _InoutConnection = (int)Convert.ChangeType(args[0].Value, typeof(int), System.Globalization.CultureInfo.CurrentCulture);
                _InConnectionType = (short)Convert.ChangeType(args[1].Value, typeof(short), System.Globalization.CultureInfo.CurrentCulture);
            }
            /// <summary>
            /// The returnValue
            /// </summary>
            public virtual int result { get { return _OutStatus; } set { _OutStatus = value; this._returnValue.Value = value; } }
            /// <summary>
            /// The inoutParam1 (At 0)
            /// </summary>
            public virtual int inoutParam1
            {
                get { return _InoutConnection; }
                // Updates the argument as well as the cached copy, so the change reaches the
                // script's argument and not just this object.
                set { _InoutConnection = value; this._arguments[0].Value = value;}
            }
            /// <summary>
            /// The inOptionalParam2
            /// </summary>
            public virtual short inOptionalParam2 { get { return _InConnectionType; } }
        }
        /// <summary>
        /// The delegate InvokeEventHandler
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Slot 0 holds a zero-initialised int that receives the return value. Slots 1 and 2 carry
        /// the connection and the optional connection type.
        /// </summary>
        public int Invoke(ref Field<int> InoutConnection, [Optional]FieldReadOnly<short> InConnectionType)
        {
            Argument[] args = new Argument[3];
            Field<int> local = (int)0;
            args[0] = this.PrimitiveToArgument(local);
            args[1] = this.PrimitiveToArgument(InoutConnection);
            args[2] = this.PrimitiveToArgument(InConnectionType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The connection is copied back from slot 1 only when the field is not anchored. The
            // result is copied back from slot 0 under the same rule before the field is returned
            // as an int.
            if (!(InoutConnection).IsAnchored)
                ((FieldReadWrite<int>)InoutConnection).Value = (int)args[1].Value;
            if (!(local).IsAnchored)
                ((FieldReadWrite<int>)local).Value = (int)args[0].Value;
            return local;
        }
        /// <summary>
        /// Overload for plain values. It wraps the int in a Field and maps a null connection type
        /// to a null optional field. Any other value, say 2, becomes a read-only field holding 2.
        /// After the call it copies the updated connection back into the ref argument.
        /// </summary>
        public int Invoke(ref int InoutConnection, [Optional]short? InConnectionType)
        {
            Field<int> Ref_InoutConnection = (Field<int>)InoutConnection;
            FieldReadOnly<short> Var_InConnectionType = InConnectionType == null ? (FieldReadOnly<short>)null : (FieldReadOnly<short>)InConnectionType.GetValueOrDefault();
            var result = Invoke(ref Ref_InoutConnection, Var_InConnectionType);
            InoutConnection = Ref_InoutConnection;
            return result;
        }
    }
}
