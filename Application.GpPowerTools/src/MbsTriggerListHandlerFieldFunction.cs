/*
 * Wraps the dictionary function MBS_Trigger_List_Handler_Field as a single shared object. Its
 * Invoke sends a short and three strings to the script and returns a success flag, along with a
 * string output. The first overload works on Field wrappers and passes the output by ref. The
 * second overload takes plain values, wraps them, calls the first, and unwraps the output. Before
 * and after handlers read the inputs through InvokeEventArgs and can overwrite both the flag and
 * the output string.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    public class MbsTriggerListHandlerFieldFunction : FunctionBase {
        /// <summary>
        /// Created on the first read of _Instance and shared after that.
        /// </summary>
        private static MbsTriggerListHandlerFieldFunction instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        private MbsTriggerListHandlerFieldFunction() {}

        /// <summary>
        /// Handlers added here run before the script, registered with AttachType.Before.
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
            // The script is looked up by this name on every access.
            get { return root.Dictionary.Functions["MBS_Trigger_List_Handler_Field"]; }
        }

        [CLSCompliant(false)]
        public static MbsTriggerListHandlerFieldFunction _Instance {
            get {
                if (instance == null)
                    instance = new MbsTriggerListHandlerFieldFunction();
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

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        /// <summary>
        /// Slot 0 holds the success flag, slots 1 to 4 the inputs, and slot 5 the output string.
        /// The output is passed into the script with its current value and then written back to the
        /// caller's field.
        /// </summary>
        public bool Invoke(FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, ref Field<string> OutString) {
            Argument[] args = new Argument[6];
            Field<bool> OutSuccess = false;
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)OutSuccess);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InWindow);
            args[4] = PrimitiveToArgument(InField);
            args[5] = PrimitiveToArgument((FieldReadOnly<string>)OutString);
            this.WrappedScript.Invoke(args);
            // The output string is copied back before the flag, and each copy happens only when
            // its field is not anchored.
            if (!OutString.IsAnchored)
                OutString.Value = (string)args[5].Value;
            if (!OutSuccess.IsAnchored)
                OutSuccess.Value = (bool)args[0].Value;
            return OutSuccess;
        }
        
        /// <summary>
        /// Offers the same call with plain values: each input is wrapped, the output starts as an
        /// empty string, and the wrapped result is converted back to a string after the call.
        /// </summary>
        public bool Invoke(short InDict, string InForm, string InWindow, string InField, out string OutString) {
            FieldReadOnly<short> tempInDict = InDict;
            FieldReadOnly<string> tempInForm = InForm;
            FieldReadOnly<string> tempInWindow = InWindow;
            FieldReadOnly<string> tempInField = InField;
            Field<string> tempOutString = (string)string.Empty;
            bool retVal = Invoke(tempInDict, tempInForm, tempInWindow, tempInField, ref tempOutString);
            // Converts the field back to a string, so the out parameter gets whatever the first
            // overload left in tempOutString.
            OutString = tempOutString;
            return retVal;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _OutSuccess;
            private short _InDict;
            private string _InForm;
            private string _InWindow;
            private string _InField;
            private string _OutString;

            /// <summary>
            /// The output string is read from args[4] here but lives in args[5] in Invoke's array,
            /// because this array starts at the first input and the flag comes in as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                _OutSuccess = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
                _InDict = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                _InForm = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _InWindow = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _InField = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _OutString = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
            }

            /// <summary>
            /// Setting result writes the flag to returnValue as well as to the cached copy.
            /// </summary>
            public virtual bool result {
                get { return _OutSuccess; }
                set {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            public virtual short inParam1 {
                get { return _InDict; }
            }
            public virtual string inParam2 {
                get { return _InForm; }
            }
            public virtual string inParam3 {
                get { return _InWindow; }
            }
            public virtual string inParam4 {
                get { return _InField; }
            }
            /// <summary>
            /// Unlike the inputs, this property has a setter: it writes to _arguments[4], the same
            /// slot read for it above, so a handler can replace the output string.
            /// </summary>
            public virtual string outParam5 {
                get { return _OutString; }
                set {
                    _OutString = value;
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
