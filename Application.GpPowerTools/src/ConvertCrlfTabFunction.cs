/*
 * Wraps the dictionary function convertCRLFTab so .NET code can call it and attach handlers to it,
 * with one shared wrapper object served by _Instance. Invoke takes one string, builds a two-slot
 * argument array whose first slot receives the result, runs the script, and returns the string
 * read back from that slot. Event handlers get an InvokeEventArgs carrying the result and the
 * input, and they can replace only the result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class ConvertCrlfTabFunction : FunctionBase
    {
        /// <summary>
        /// Filled lazily by _Instance. The private constructor leaves no other way to build one.
        /// </summary>
        private static ConvertCrlfTabFunction instance;

        /// <summary>
        /// Allocated on the first read of UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private ConvertCrlfTabFunction()
        {
        }

        /// <summary>
        /// Registered with AttachType.Before, while InvokeAfterOriginal below uses
        /// AttachType.After. Both share the same removal call.
        /// </summary>
        public event ConvertCrlfTabFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event ConvertCrlfTabFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Resolved by name on each access, with no caching.
        /// </summary>
        protected override Script WrappedScript
        {
            get {
                return root.Dictionary.Functions["convertCRLFTab"];
            }
        }

        [System.CLSCompliant(false)]
        public static ConvertCrlfTabFunction _Instance
        {
            get {
                // The first call creates the object. Later calls return it unchanged.
                if ((instance == null)) {
                    instance = new ConvertCrlfTabFunction();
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
                // Converts a missing value to an empty string once and keeps it.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because the events only accept InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> InString)
        {
            // For Invoke("a"), slot 0 holds the empty OutString and slot 1 holds "a". After the
            // script runs, slot 0 holds the converted text.
            Argument[] invokeArgs = new Argument[2];
            Field<string> OutString = ((string)(null));
            // The output field starts as null. The returned text comes from invokeArgs[0].Value,
            // not from this initial value.
            invokeArgs[0] = PrimitiveToArgument(((FieldReadOnly<string>)(OutString)));
            invokeArgs[1] = PrimitiveToArgument(InString);
            this.WrappedScript.Invoke(invokeArgs, default(InvokeOptions));
            // The copy back only happens for a field that is not anchored.
            if ((OutString.IsAnchored != true)) {
                OutString.Value = ((string)(invokeArgs[0].Value));
            }
            // Field<string> converts implicitly to the returned string.
            return OutString;
        }

        /// <summary>
        /// The return value is passed separately from args, so args[0] here is the input string
        /// that Invoke placed at invokeArgs[1].
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutString;

            private string _InString;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Convert.ChangeType passes a null value through as null for a string target, so
                // an empty argument yields a null inParam1 rather than an exception.
                this._InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Assigning result also writes the value into the base class's return Argument.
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
            /// Read-only: the input string cannot be altered through these args.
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
