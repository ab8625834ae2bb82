/*
 * Exposes the MBS_Clear_Defaults_File_Settings procedure through a lazily created singleton.
 * Invoke turns one Boolean field into the single Argument slot and runs the named script. Handlers
 * registered through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built
 * from that same array, which reads index 0 back as a Boolean.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsClearDefaultsFileSettingsProcedure : ProcedureBase
    {
        private static MbsClearDefaultsFileSettingsProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;

        [System.CLSCompliant(false)]
        public static MbsClearDefaultsFileSettingsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsClearDefaultsFileSettingsProcedure();
                }
                return instance;
            }
        }

        private MbsClearDefaultsFileSettingsProcedure()
        { }

        protected override Script WrappedScript
        {
            // The procedure is looked up by name on each read rather than stored; root is
            // inherited from ProcedureBase.
            get { return (Script)root.Dictionary.Procedures["MBS_Clear_Defaults_File_Settings"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal hands over only the delegate, without the Before or After flag that the add
            // accessors pass.
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            // A new argument object is built for every handler call, so each handler decodes the
            // array on its own.
            callback(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Boolean _InAllSettings;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Boolean is a value type, so a null value here makes ChangeType throw
                // InvalidCastException rather than yield false.
                this._InAllSettings = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
            }

            /// <summary>
            /// The name is positional: it returns the InAllSettings argument.
            /// </summary>
            public virtual Boolean inOptionalParam1
            {
                get { return this._InAllSettings; }
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the MBS_Clear_Defaults_File_Settings procedure
        /// </summary>
        /// <param name="InAllSettings">
        /// Type: Boolean
        /// Mode: In</param>
        public void Invoke([Optional] FieldReadOnly<Boolean> InAllSettings)
        {
            // When the caller omits InAllSettings, the compiler supplies the default
            // FieldReadOnly<Boolean>, which still fills the one slot.
            Argument[] args = new Argument[1]
            {
                PrimitiveToArgument(InAllSettings)
            };

            WrappedScript.Invoke(args);
        }
    }
}
