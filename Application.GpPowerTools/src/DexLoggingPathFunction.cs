using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Represents the Dexterity Dex_Logging_Path global function.
    ///</summary>
    public class DexLoggingPathFunction : FunctionBase
    {
        // For CA2104
        private static DexLoggingPathFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers see the mode and path inputs and can replace the result through the
            // event args.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private DexLoggingPathFunction()
            : base()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            // A function, so it is resolved from the dictionary's function collection, not from
            // its procedures.
            get { return root.Dictionary.Functions["Dex_Logging_Path"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the function. Note: this is meant for internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static DexLoggingPathFunction _Instance
        {
            get
            {
                // Lazy creation without locking; a race on first use could build two instances.
                if (instance == null)
                {
                    instance = new DexLoggingPathFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a dictionary of user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string> { };
                }
                return userProperties;
            }
        }

    /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // With nothing assigned this is an empty string, never null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandle = (InvokeEventHandler)handler;
            // Functions also pass the return slot, so handlers can read and replace the returned
            // path.
            typedHandle(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        ///Invokes the Microsoft Dexterity Dex_Logging_Path global function.
        ///</summary>
        public string Invoke(
    // FieldReadOnly<short> InMode
    // rule: The type of the following field does not expose the Value property as required.
    FieldReadOnly<short> InMode
,
    // FieldReadOnly<string> InPath
    // rule: The type of the following field does not expose the Value property as required.
    FieldReadOnly<string> InPath
)
        {
            // The return value starts as null; the script is expected to fill it.
            Field<string> _returnValue = (string)null;
            // The return-value slot must come first, at index 0, ahead of the mode and path
            // inputs.
            Argument[] _args = {
                
                base.PrimitiveToArgument(_returnValue)
                , base.PrimitiveToArgument(InMode)
                , base.PrimitiveToArgument(InPath)
            };
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored return field is already bound to host storage; otherwise the value is
            // copied out of argument 0.
            if (!(_returnValue.IsAnchored))
            {
                _returnValue.Value = (string)_args[0].Value;
            }
            return (string)_returnValue;
        }

        /// <summary>
        /// Provides data for the invoking events.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutPath;
            private short _InMode;
            private string _InPath;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // The return value is held separately from args, so args[0] here is the mode, not
                // the return slot.
                _OutPath = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InMode = (short)Convert.ChangeType(args[1-1].Value, typeof(short));
                _InPath = (string)Convert.ChangeType(args[2-1].Value, typeof(string));
            }
            public virtual string result
            {
                get
                {
                    return _OutPath;
                }
                set
                {
                    _OutPath = value;
                    // The value is also written to the base class's return argument, so a
                    // handler's override reaches the caller.
                    _returnValue.Value = value;
                }
            }
            public virtual short inParam1
            {
                get
                {
                    return _InMode;
                }
                
            }
            public virtual string inParam2
            {
                get
                {
                    return _InPath;
                }
                
            }
            
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
