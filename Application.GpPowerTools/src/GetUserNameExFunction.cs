/*
 * Wraps the dictionary function GetUserNameEx as a single object, created when first needed, whose
 * Invoke takes a short format value and returns a string. The call fills a two-slot argument array
 * with the result first, runs the script, and reads the string back from slot 0. Before and after
 * handlers get an InvokeEventArgs that holds the format and the result, and they may overwrite the
 * result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class GetUserNameExFunction : FunctionBase {
        /// <summary>
        /// The shared instance is made the first time _Instance is read and is returned on every
        /// later read.
        /// </summary>
        private static GetUserNameExFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        private GetUserNameExFunction() {}

        /// <summary>
        /// Attaches the handler to run before the script; the after event below differs only in
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["GetUserNameEx"]; }
        }

        [CLSCompliant(false)]
        public static GetUserNameExFunction _Instance {
            get {
                if (instance == null)
                    instance = new GetUserNameExFunction();
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and then kept, so all callers see and edit the same
        /// dictionary.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>(0);
                return userProperties;
            }
        }

        /// <summary>
        /// A null backing field is replaced by an empty string, so this getter does not return
        /// null.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<short> InFormat) {
            Argument[] args = new Argument[2];
            // The result slot is seeded from a null string, and the string cast below accepts
            // null. If args[0].Value is still null after the call, Invoke returns null.
            Field<string> OutUserId = (string)null;
            args[0] = PrimitiveToArgument((FieldReadOnly<string>)OutUserId);
            args[1] = PrimitiveToArgument(InFormat);
            this.WrappedScript.Invoke(args);
            // Only an unanchored field takes its value from args[0] after the script has run.
            if (!OutUserId.IsAnchored)
                OutUserId.Value = (string)args[0].Value;
            return OutUserId;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private string _OutUserId;
            private short _InFormat;

            /// <summary>
            /// The format is read from args[0] because the event's arguments start after the
            /// result, which comes in as returnValue. ChangeType turns a null result into a null
            /// string rather than throwing.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutUserId = (string)System.Convert.ChangeType(returnValue.Value, typeof(string));
                _InFormat = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
            }

            /// <summary>
            /// Updates both the cached string and returnValue, so the replacement reaches the
            /// return argument.
            /// </summary>
            public virtual string result {
                get { return _OutUserId; }
                set {
                    _OutUserId = value;
                    _returnValue.Value = value;
                }
            }
            public virtual short inParam1 {
                get { return _InFormat; }
            }
        }
    }
}
