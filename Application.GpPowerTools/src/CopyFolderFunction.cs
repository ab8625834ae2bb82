/*
 * Exposes the dictionary function named CopyFolder to .NET code through a single object that is
 * created on first use. Invoke puts a boolean result slot and the source, destination and wait
 * values into an argument array, runs the wrapped script, and reads the result back from slot 0.
 * Handlers attached through the two events receive an InvokeEventArgs built from the call's
 * arguments and can replace the returned value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;

    public class CopyFolderFunction : FunctionBase {
        /// <summary>
        /// Holds the one shared instance, which is created on the first read of _Instance; the
        /// private constructor stops other code from making more.
        /// </summary>
        private static CopyFolderFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        private CopyFolderFunction() {}

        /// <summary>
        /// Handlers added here are attached to run before the script. Both events use the same
        /// RemoveEventHandler, so removal needs only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Looks the script up by name on every read, so each Invoke runs whatever the dictionary
        /// holds under CopyFolder at that moment.
        /// </summary>
        protected override Script WrappedScript {
            get { return root.Dictionary.Functions["CopyFolder"]; }
        }

        [CLSCompliant(false)]
        public static CopyFolderFunction _Instance {
            get {
                if (instance == null)
                    instance = new CopyFolderFunction();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new System.Collections.Generic.Dictionary<string, string>(0);
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// The cast succeeds because the event accessors only accept delegates of this class's
        /// InvokeEventHandler type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// InWait is marked Optional, so callers may leave it out and the default
        /// FieldReadOnly&lt;bool&gt; is passed. Slot 0 carries the result and slots 1 to 3 carry
        /// the inputs in the script's parameter order, so reordering them would feed the wrong
        /// values.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> InSource, FieldReadOnly<string> InDestination, [Optional] FieldReadOnly<bool> InWait) {
            Argument[] args = new Argument[4];
            Field<bool> OutSuccess = false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutSuccess);
            args[1] = PrimitiveToArgument(InSource);
            args[2] = PrimitiveToArgument(InDestination);
            args[3] = PrimitiveToArgument(InWait);
            this.WrappedScript.Invoke(args);
            // The result is copied back only when the field is not anchored. For example, if the
            // script leaves args[0].Value as true, OutSuccess becomes true and that bool is
            // returned.
            if (!OutSuccess.IsAnchored)
                OutSuccess.Value = (bool)args[0].Value;
            return OutSuccess;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutSuccess;
            private string _InSource;
            private string _InDestination;
            private bool _InWait;

            /// <summary>
            /// Here args[0] is the source, not the result: the event's argument array starts at the
            /// first input, and the result arrives separately as returnValue. Convert.ChangeType
            /// throws if a bool slot holds null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                _InSource = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _InDestination = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _InWait = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
            }

            /// <summary>
            /// The setter writes the new value both to the cached copy and through to the return
            /// argument.
            /// </summary>
            public virtual bool result {
                get { return _OutSuccess; }
                set {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get { return _InSource; }
            }
            public virtual string inParam2 {
                get { return _InDestination; }
            }
            public virtual bool inOptionalParam3 {
                get { return _InWait; }
            }
        }
    }
}
