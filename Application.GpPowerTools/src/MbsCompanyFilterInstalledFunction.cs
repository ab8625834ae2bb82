/*
 * Presents the Dexterity function MBS_Company_Filter_Installed to .NET callers as a lazily created
 * singleton. Invoke sends one bool field through the script found by name and returns the value
 * the script put back in it. The base class stores event handlers as Before or After attachments.
 * Each handler receives this object as sender plus an InvokeEventArgs made from the call's
 * arguments and return value.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsCompanyFilterInstalledFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, MbsCompanyFilterInstalledFunction.InvokeEventArgs e);
        /// <summary>
        /// Shared by every caller; it is filled in on the first read of _Instance and never
        /// replaced afterwards.
        /// </summary>
        private static MbsCompanyFilterInstalledFunction instance;

        /// <summary>
        /// Adding here registers the handler with AttachType.Before; removal does not distinguish
        /// which event was used.
        /// </summary>
        public event MbsCompanyFilterInstalledFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event MbsCompanyFilterInstalledFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MbsCompanyFilterInstalledFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The function is fetched by this exact name each time the property is read.
                return this.root.Dictionary.Functions["MBS_Company_Filter_Installed"];
            }
        }

        [CLSCompliant(false)]
        public static MbsCompanyFilterInstalledFunction _Instance
        {
            get
            {
                // The cast to object makes == a plain reference comparison that bypasses any
                // operator overload.
                if ((object) MbsCompanyFilterInstalledFunction.instance == null)
                    MbsCompanyFilterInstalledFunction.instance = new MbsCompanyFilterInstalledFunction();
                return MbsCompanyFilterInstalledFunction.instance;
            }
        }


        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();

                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }


        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            MbsCompanyFilterInstalledFunction.InvokeEventHandler eventHandler = (MbsCompanyFilterInstalledFunction.InvokeEventHandler) handler;
            eventHandler((object) this, new MbsCompanyFilterInstalledFunction.InvokeEventArgs(args, returnValue));
        }

        public bool Invoke()
        {
            Argument[] arguments = new Argument[1];
            Field<bool> result = (Field<bool>)false;
            // The argument made from the false-initialised field is the only one in the array, at
            // index 0.
            arguments[0] = PrimitiveToArgument((FieldReadOnly<bool>)result);

WrappedScript.Invoke(arguments);
            // Because anchored fields are skipped, the returned value comes from the field itself
            // when it is anchored and from arguments[0] otherwise.
            if (!((FieldReadOnly<bool>)result).IsAnchored)
                ((FieldReadWrite<bool>)result).Value = (bool)arguments[0].Value;

            return (bool)result;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutInstalled;
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
            {
                // The base constructor runs first, then the return value is converted and cached.
                // Later changes made to returnValue elsewhere are not seen by the getter.
                _OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return _OutInstalled;
                }
                set
                {
                    // Each set updates both the cached copy and _returnValue, keeping the two
                    // equal.
                    _OutInstalled = value;
                    _returnValue.Value = value;
                }
            }
        }

    }
}
