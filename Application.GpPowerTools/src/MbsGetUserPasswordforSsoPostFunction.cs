/*
 * Wraps the dictionary function MBS_GetUserPasswordforSSO_POST, which takes two string parameters
 * in both directions and returns a short status. Invoke builds a three-slot array with the status
 * in slot 0 and the two strings after it, runs the script, and copies all three back into the
 * caller's fields. A second overload accepts plain strings by reference and routes them through
 * temporary fields. Event handlers can read and replace both strings and the status, and each
 * setter writes into the matching base Argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MbsGetUserPasswordforSsoPostFunction : FunctionBase
    {
        /// <summary>
        /// Created on the first read of _Instance. All callers then share this one object.
        /// </summary>
        private static MbsGetUserPasswordforSsoPostFunction instance;

        /// <summary>
        /// Built on demand by UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private MbsGetUserPasswordforSsoPostFunction()
        {
        }

        /// <summary>
        /// Registered with AttachType.Before. Removal is identical for both events.
        /// </summary>
        public event MbsGetUserPasswordforSsoPostFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event MbsGetUserPasswordforSsoPostFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Looked up by name in the dictionary on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get {
                return root.Dictionary.Functions["MBS_GetUserPasswordforSSO_POST"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsGetUserPasswordforSsoPostFunction _Instance
        {
            get {
                // Only the first access builds the wrapper.
                if ((instance == null)) {
                    instance = new MbsGetUserPasswordforSsoPostFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation
        {
            get {
                // Returns an empty string, never null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The events only accept InvokeEventHandler, which is what lets this cast succeed.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(ref Field<string> SUserId, ref Field<string> SPassword)
        {
            // Slot 0 receives the status, slot 1 the user id and slot 2 the password. The two ref
            // fields go in with their current values.
            Argument[] invokeArgs = new Argument[3];
            Field<short> NStatus = new short();
            invokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<short>)(NStatus)));
            // Passed through the read-only overload, but the script's value is read back from the
            // array after the call.
            invokeArgs[1] = PrimitiveToArgument(((FieldReadOnly<string>)(SUserId)));
            invokeArgs[2] = PrimitiveToArgument(((FieldReadOnly<string>)(SPassword)));
            this.WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
            // The values are copied back from the highest slot down to the status. Each field is
            // updated only if it is not anchored, so an anchored field keeps whatever the script
            // call left in it.
            if ((SPassword.IsAnchored != true)) {
                SPassword.Value = ((string)(invokeArgs[2].Value));
            }
            if ((SUserId.IsAnchored != true)) {
                SUserId.Value = ((string)(invokeArgs[1].Value));
            }
            if ((NStatus.IsAnchored != true)) {
                NStatus.Value = ((short)(invokeArgs[0].Value));
            }
            return NStatus;
        }

        /// <summary>
        /// Lets callers use plain strings. Each value is wrapped in a Field, passed to the overload
        /// above, and converted back, so both ref strings come back holding the values the script
        /// set.
        /// </summary>
        public short Invoke(ref string SUserId, ref string SPassword)
        {
            Field<string> SUserId_temp = SUserId;
            Field<string> SPassword_temp = SPassword;
            short returnValue = this.Invoke(ref SUserId_temp, ref SPassword_temp);
            // Written back in every case, so the caller's strings always reflect the temporary
            // fields after the call.
            SUserId = SUserId_temp;
            SPassword = SPassword_temp;
            return returnValue;
        }

        /// <summary>
        /// The return value is passed separately, so args[0] is the user id and args[1] the
        /// password, one slot lower than in Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _NStatus;

            private string _SUserId;

            private string _SPassword;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._NStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._SUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SPassword = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// Setting this replaces both the cached status and the base return Argument.
            /// </summary>
            public virtual short result
            {
                get {
                    return this._NStatus;
                }
                set {
                    this._NStatus = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The setter writes to both the cached copy and _arguments[0], so changing the value
            /// here also changes the argument itself and not just this copy.
            /// </summary>
            public virtual string inoutParam1
            {
                get {
                    return this._SUserId;
                }
                set {
                    this._SUserId = value;
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// The setter behaves like inoutParam1 but targets _arguments[1].
            /// </summary>
            public virtual string inoutParam2
            {
                get {
                    return this._SPassword;
                }
                set {
                    this._SPassword = value;
                    this._arguments[1].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
