using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Represents the Dexterity Dex_Profiling_Path global function.
    ///</summary>
    public class DexProfilingPathFunction : FunctionBase
    {
        // For CA2104
        private static DexProfilingPathFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of the script body; a result set there may still be
            // replaced by the script.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private DexProfilingPathFunction()
            : base()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            // Resolved by name from the dictionary's function collection on each access.
            get { return root.Dictionary.Functions["Dex_Profiling_Path"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the function. Note: this is meant for internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static DexProfilingPathFunction _Instance
        {
            get
            {
                // No lock is taken, so concurrent first calls could each create an instance.
                if (instance == null)
                {
                    instance = new DexProfilingPathFunction();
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
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler typedHandle = (InvokeEventHandler)handler;
            // The return slot is passed along so handlers can read or replace the profiling path.
            typedHandle(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        ///Invokes the Microsoft Dexterity Dex_Profiling_Path global function.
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
            // The return value starts as null until the script assigns it.
            Field<string> _returnValue = (string)null;
            // The return-value slot goes first at index 0; mode and path follow.
            Argument[] _args = {
                
                base.PrimitiveToArgument(_returnValue)
                , base.PrimitiveToArgument(InMode)
                , base.PrimitiveToArgument(InPath)
            };
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Only an unanchored field needs the result copied from argument 0.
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
                // The return value is read from its own argument; args indices refer only to the
                // inputs.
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
                    // The value is mirrored into the return argument so the override reaches the
                    // caller.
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
