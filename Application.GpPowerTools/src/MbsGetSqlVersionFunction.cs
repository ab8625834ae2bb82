/*
 * Wraps the dictionary function MBS_Get_SQL_Version so .NET code can run it and receive a decimal,
 * and so handlers can watch or change that decimal before or after the original runs. Invoke sends
 * a single output slot seeded with 0, then reads the result back from it. The singleton instance,
 * name lookup and event plumbing match the other wrappers in this namespace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsGetSqlVersionFunction : FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private decimal _OutSqlVersion;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // ChangeType lets a handler see a decimal even when the return value is boxed as
                // another numeric type. A null would throw.
                _OutSqlVersion = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal));
            }

            public virtual decimal result {
                get { return _OutSqlVersion; }
                set {
                    _OutSqlVersion = value;
                    // Pushing the new decimal into the return Argument is what makes a handler's
                    // override visible outside this object.
                    _returnValue.Value = value;
                }
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private static MbsGetSqlVersionFunction instance;
        private MbsGetSqlVersionFunction() { }

        protected override Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Get_SQL_Version"]; } }

        [System.CLSCompliant(false)]
        public static MbsGetSqlVersionFunction _Instance { get {
            if (instance == null) instance = new MbsGetSqlVersionFunction();
            return instance;
        } }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties { get {
            // Created on first read, so the same dictionary is returned afterwards.
            if (userProperties == null) {
                var newUserProperties = new Dictionary<string, string>();
                userProperties = newUserProperties;
            }
            return userProperties;
        } }

        private string documentation;
        public string Documentation { get {
            if (documentation == null) {
                documentation = "";
            }
            return documentation;
        } }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var function = (InvokeEventHandler) handler;
            function(this, new InvokeEventArgs(args, returnValue));
        }

        public decimal Invoke() {
            var args = new Argument[1];
            Field<decimal> OutSqlVersion = 0m;
            args[0] = PrimitiveToArgument(OutSqlVersion);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Unlike the ChangeType call above, this cast unboxes, so slot 0 must hold a boxed
            // decimal or an InvalidCastException follows.
            if (!OutSqlVersion.IsAnchored) OutSqlVersion.Value = (decimal) args[0].Value;
            return OutSqlVersion;
        }
    }
}
