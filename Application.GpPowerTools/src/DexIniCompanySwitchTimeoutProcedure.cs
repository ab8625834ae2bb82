using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the Dex_ini_CompanySwitchTimeout procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class DexIniCompanySwitchTimeoutProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// A single proxy made on first use of _Instance; hooks on the timeout procedure all attach
        /// to it.
        /// </summary>
        private static DexIniCompanySwitchTimeoutProcedure instance = default(DexIniCompanySwitchTimeoutProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event DexIniCompanySwitchTimeoutProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers can read the disabled flag and minutes before the host procedure
            // acts on them.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event DexIniCompanySwitchTimeoutProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="DexIniCompanySwitchTimeoutProcedure"/> class from being created.
        /// </summary>
        private DexIniCompanySwitchTimeoutProcedure()
        {
        }

        /// <summary>
        /// Gets an object that represents the script that is wrapped by this proxy instance.
        /// </summary>
        /// <remarks>
        /// This member overrides <see cref="Microsoft.Dexterity.Bridge.ProxyBase.WrappedScript"/>.
        /// </remarks>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looked up by exact name on every access, so a missing procedure fails only when
            // used.
            get { return root.Dictionary.Procedures["Dex_ini_CompanySwitchTimeout"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "DexIniCompanySwitchTimeoutProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DexIniCompanySwitchTimeoutProcedure _Instance
        {
            get
            {
                // The lazy creation is unsynchronized and relies on the first read coming from one
                // thread.
                if (instance == null)
                {
                    instance = new DexIniCompanySwitchTimeoutProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the custom properties that have been set in Developer Tools for this element.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                    
                    // Nothing fills this dictionary, so it stays empty but non-null.
                    userProperties = props;
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation that has been set in Developer Tools for this element.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // An empty string replaces null so callers need no null check.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Fires the InvokeBefore or InvokeAfter event for this element.
        /// </summary>
        /// <remarks>
        /// This member overrides <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.FireInvokeEvent"/>.
        /// </remarks>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The events accept only this delegate type, which keeps the cast valid.
            DexIniCompanySwitchTimeoutProcedure.InvokeEventHandler invokeEventHandler = (DexIniCompanySwitchTimeoutProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new DexIniCompanySwitchTimeoutProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDisabled, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InMinutes)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // Order matters: the flag goes first and the minutes second, matching the procedure's
            // parameter positions.
            args[0] = this.PrimitiveToArgument(InDisabled);
            // A short is passed, so the minutes range is limited to that of Int16.
            args[1] = this.PrimitiveToArgument(InMinutes);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="DexIniCompanySwitchTimeoutProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private bool _InDisabled;
            private short _InMinutes;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Convert.ChangeType coerces the host value to bool; a value that cannot convert
                // throws here, before any handler runs.
                this._InDisabled = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                // The minutes are converted to short; a host value outside the Int16 range would
                // throw an OverflowException here.
                this._InMinutes = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
            }
            
            /// <summary>
            /// Gets the value of the procedure definition's first parameter.
            /// </summary>
            public virtual bool inParam1
            {
                // A copy taken when the event fired, so reading it never calls back into the host.
                get { return _InDisabled; }
            }

            /// <summary>
            /// Gets the value of the procedure definition's second parameter.
            /// </summary>
            public virtual short inParam2
            {
                // Also a snapshot taken at event time, in the procedure's second parameter
                // position.
                get { return _InMinutes; }
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="DexIniCompanySwitchTimeoutProcedure.InvokeBeforeOriginal" />
        /// or <see cref="DexIniCompanySwitchTimeoutProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, DexIniCompanySwitchTimeoutProcedure.InvokeEventArgs e);
    }
}
