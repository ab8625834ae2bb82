/*
 * Wraps the dictionary function stripspaces so .NET code can call it and attach before and after
 * handlers, using one shared wrapper object from _Instance. Invoke takes a single input string,
 * uses a two-slot argument array where slot 0 receives the result, runs the script, and returns
 * the result as a plain string. Handlers see the input as read-only and can replace the result
 * through InvokeEventArgs.result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class StripspacesFunction : FunctionBase
    {
        /// <summary>
        /// The single object, created lazily by _Instance.
        /// </summary>
        private static StripspacesFunction instance;

        /// <summary>
        /// Created on demand by UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private StripspacesFunction()
        {
        }

        /// <summary>
        /// Before handlers are registered with AttachType.Before, and after handlers below with
        /// AttachType.After.
        /// </summary>
        public event StripspacesFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event StripspacesFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Looked up by name each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get {
                return root.Dictionary.Functions["stripspaces"];
            }
        }

        [System.CLSCompliant(false)]
        public static StripspacesFunction _Instance
        {
            get {
                // Constructed on the first access, then returned as is.
                if ((instance == null)) {
                    instance = new StripspacesFunction();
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
                // Falls back to an empty string, which is then kept.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Handlers reach this point only through the typed events, which keeps the cast valid.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> InString)
        {
            // For Invoke(" a "), slot 0 holds the null output and slot 1 holds " a ". After the
            // script runs, the result is read from slot 0.
            Argument[] invokeArgs = new Argument[2];
            // Begins as null. The script's output replaces this value only through the copy back
            // below.
            Field<string> OutString = ((string)(null));
            invokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<string>)(OutString)));
            invokeArgs[1] = PrimitiveToArgument(InString);
            this.WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
            // The result is copied only into a field that is not anchored.
            if ((OutString.IsAnchored != true)) {
                OutString.Value = ((string)(invokeArgs[0].Value));
            }
            // The implicit conversion from Field<string> produces the returned string.
            return OutString;
        }

        /// <summary>
        /// Parameters here start at args[0] because the return value is passed on its own. args[0]
        /// therefore matches invokeArgs[1] in Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutString;

            private string _InString;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // For a string target, ChangeType passes a null value through as null.
                this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// The setter updates the cached text and the base class's return Argument together.
            /// </summary>
            public virtual string result
            {
                get {
                    return this._OutString;
                }
                set {
                    this._OutString = value;
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// There is no setter, so the input can be read but not changed.
            /// </summary>
            public virtual string inParam1
            {
                get {
                    return this._InString;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
