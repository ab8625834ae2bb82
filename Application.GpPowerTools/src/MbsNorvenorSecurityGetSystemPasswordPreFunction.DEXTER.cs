/*
 * Makes a dictionary function script that takes one boolean input and returns a boolean callable
 * from .NET through a single shared instance. Invoke puts the return field in slot 0 and the input
 * in slot 1, runs the script located by WrappedScript, and copies the result back. Handlers
 * attached through the two events are registered with the base class as Before or After. Through
 * InvokeEventArgs they can read the input and replace the result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Function MBS_NORVENOR_Security_Get_System_Password_PRE
    /// </summary>
    public class MbsNorvenorSecurityGetSystemPasswordPreFunction : FunctionBase
    {
        /// <summary>
        /// Builds the instance on the first read and hands back the same object afterwards. The
        /// private constructor leaves no other way to get one.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsNorvenorSecurityGetSystemPasswordPreFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsNorvenorSecurityGetSystemPasswordPreFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing store for _Instance; it is null until the first read.
        /// </summary>
        private static MbsNorvenorSecurityGetSystemPasswordPreFunction instance;

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and then reused, so every caller of the shared
                // instance sees the same entries.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public event MbsNorvenorSecurityGetSystemPasswordPreFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before; removal passes only the handler.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event MbsNorvenorSecurityGetSystemPasswordPreFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Registers with AttachType.After; removal works the same way as for
                // InvokeBeforeOriginal.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MbsNorvenorSecurityGetSystemPasswordPreFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Resolves the script by name in the dictionary's function table on every access.
                return root.Dictionary.Functions["MBS_NORVENOR_Security_Get_System_Password_PRE"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast assumes the base class only holds handlers added through the events above;
            // any other delegate type throws InvalidCastException.
            InvokeEventHandler invokeEvent = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call and snapshots the values at
            // that point.
            invokeEvent(this, new MbsNorvenorSecurityGetSystemPasswordPreFunction.InvokeEventArgs(args, returnValue));
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Always ends up as an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Returns the boolean found in slot 0 after the script runs. LEmptypasswordfails is passed
        /// in only and is never read back.
        /// </summary>
        public bool Invoke(FieldReadOnly<bool> LEmptypasswordfails)
        {
            // Two slots: slot 0 for the return value and slot 1 for the single parameter.
            Argument[] args_local = new Argument[2];
            // Starting at false gives slot 0 a typed boolean before the script runs.
            Field<bool> OutGoodPassword = (Field<bool>)false;
            args_local[0] = PrimitiveToArgument<bool>(OutGoodPassword);
            args_local[1] = PrimitiveToArgument<bool>(LEmptypasswordfails);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // Only an unanchored field takes the slot 0 value; an anchored field keeps its own
            // value, and that value is what gets returned.
            if (!(OutGoodPassword.IsAnchored))
            {
                OutGoodPassword.Value = (bool)(args_local[0].Value);
            }
            return (bool)OutGoodPassword;
        }

        private string documentation;

        /// <summary>
        /// FunctionEventArgs which contains all of the parameters (named inParam1 through inParamN for 
        ///	input and output parameters, outParam1 through outParamN for output only parameters) and the result field
        ///	which can be evaluated and changed
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Don't create your own InvokeEventArgs
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The result comes from returnValue, and args[0] holds the input. That is one
                // index lower than slot 1, where Invoke placed it.
                this._OutGoodPassword = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

                this._LEmptypasswordfails = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            /// <summary>
            /// Cached result, kept in step with _returnValue by the result setter.
            /// </summary>
            private bool _OutGoodPassword;

            /// <summary>
            /// Get/Set Method for the result value which will be returned when the function concludes
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._OutGoodPassword;
                }
                set
                {
                    this._OutGoodPassword = value;
                    // Without this write, only the cached copy would change and the underlying
                    // return Argument would stay as the script left it.
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Input snapshot taken at construction; inParam1 has no setter, so handlers cannot
            /// change it.
            /// </summary>
            private bool _LEmptypasswordfails;

            /// <summary>
            /// Get Method for the inParam1 parameter
            /// </summary>
            public virtual bool inParam1
            {
                get { return this._LEmptypasswordfails; }
            }
        }

        /// <summary>
        /// Event handler to subscribe to events of the 'Invoke' method
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsNorvenorSecurityGetSystemPasswordPreFunction.InvokeEventArgs e);
    }
}
