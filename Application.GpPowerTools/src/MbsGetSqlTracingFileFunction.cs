/*
 * Exposes the dictionary function MBS_Get_SQL_Tracing_File to .NET code: Invoke takes an int trace
 * id and returns a string path produced by the script. A shared, lazily created instance resolves
 * the script by name on each use. Handlers attached before or after the original get an
 * InvokeEventArgs that reads the trace id and can replace the returned path.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsGetSqlTracingFileFunction : FunctionBase {

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {

            private string _OutPath;
            private int _InTraceId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
            {
                // For a string target, Convert.ChangeType turns a null value into null instead of
                // throwing, so a missing path stays null here.
                _OutPath = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                _InTraceId = (int) Convert.ChangeType(args[0].Value, typeof(int));
            }

            public virtual string result {
                get { return _OutPath; }
                set {
                    _OutPath = value;
                    _returnValue.Value = value;
                }
            }
            public virtual int inParam1 {
                get { return _InTraceId; }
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

        private static MbsGetSqlTracingFileFunction instance;
        private MbsGetSqlTracingFileFunction() { }

        /// <summary>
        /// Read anew on every access, so the function is found by its name in the root dictionary
        /// each time.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Functions[@"MBS_Get_SQL_Tracing_File"]; } }

        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsGetSqlTracingFileFunction _Instance { get {
            if (instance == null) instance = new MbsGetSqlTracingFileFunction();
            return instance;
        } }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties { get {
            if (userProperties == null) {
                var newUserProperties = new Dictionary<string, string>();
                userProperties = newUserProperties;
            }
            return userProperties;
        } }

        private string documentation;
        /// <summary>
        /// Returns an empty string rather than null when nothing has been stored.
        /// </summary>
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

        public string Invoke(FieldReadOnly<int> InTraceId) {
            var args = new Argument[2];
            // Casting null to string picks Field<string>'s conversion from string, so the output
            // slot starts as null.
            Field<string> OutPath = (string) null;
            args[0] = PrimitiveToArgument(OutPath);
            args[1] = PrimitiveToArgument(InTraceId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy the script's output back unless the field is anchored. A null in slot 0 passes
            // the string cast unchanged.
            if (!OutPath.IsAnchored) OutPath.Value = (string) args[0].Value;
            return OutPath;
        }
    }
}
