using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wraps "MBS_Net_Execute". There is a single instance, reached through _Instance.
    /// </summary>
    public class MbsNetExecuteProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily with no lock, so concurrent first access could build two instances.
        /// </summary>
        private static MbsNetExecuteProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Event which is fired before running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the body and can replace References, Script, Results or
            // Success before the body reads them.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event which is fired after running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run once the body has finished and can override the values the caller
            // reads back, including Success.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsNetExecuteProcedure () { }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's procedure exactly. It is looked up on every
                // access.
                return ( root.Dictionary.Procedures)[@"MBS_Net_Execute"];
            }
        }

        /// <summary>
        /// Returns a <see cref="MbsNetExecuteProcedure"/> instance that wraps the script.
        /// This method uses a singleton of MbsNetExecuteProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsNetExecuteProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsNetExecuteProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so it is never null.
                if (userProperties == null)
                {
                    Dictionary<string, string> init = new Dictionary<string, string>();

                    userProperties = init;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never assigned anywhere else here, so this is always empty.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Every handler gets a fresh event args built over the same argument array.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="InMode">This parameter represents the Dexterity parameter "Mode".<br />
        /// .</param>
        /// <param name="InoutReferences">This parameter represents the Dexterity parameter "References".<br />
        /// .</param>
        /// <param name="InoutScript">This parameter represents the Dexterity parameter "Script".<br />
        /// .</param>
        /// <param name="InoutResults">This parameter represents the Dexterity parameter "Results".<br />
        /// .</param>
        /// <param name="OutSuccess">This parameter represents the Dexterity parameter "Success".<br />
        /// .</param>
        public void Invoke(FieldReadOnly<Int16> InMode, ref Field<string> InoutReferences, ref Field<string> InoutScript, ref Field<string> InoutResults, ref Field<bool> OutSuccess)
        {
            // Array positions follow the procedure's parameter order: Mode, References, Script,
            // Results, Success.
            Argument[] parameters = new Argument[5];
            parameters[0] = PrimitiveToArgument(InMode);
            parameters[1] = PrimitiveToArgument(InoutReferences);
            parameters[2] = PrimitiveToArgument(InoutScript);
            parameters[3] = PrimitiveToArgument(InoutResults);
            parameters[4] = PrimitiveToArgument(OutSuccess);

            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Only unanchored fields are refreshed from the array. Anchored fields already reflect
            // the procedure's storage.
            if (!OutSuccess.IsAnchored)
            {
                OutSuccess.Value = (bool)parameters[4].Value;
            }
            if (!InoutResults.IsAnchored)
            {
                InoutResults.Value = (string)parameters[3].Value;
            }
            if (!InoutScript.IsAnchored)
            {
                InoutScript.Value = (string)parameters[2].Value;
            }
            if (!InoutReferences.IsAnchored)
            {
                InoutReferences.Value = (string)parameters[1].Value;
            }
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="InMode">This parameter represents the Dexterity parameter "Mode".<br />
        /// .</param>
        /// <param name="InoutReferences">This parameter represents the Dexterity parameter "References".<br />
        /// .</param>
        /// <param name="InoutScript">This parameter represents the Dexterity parameter "Script".<br />
        /// .</param>
        /// <param name="InoutResults">This parameter represents the Dexterity parameter "Results".<br />
        /// .</param>
        /// <param name="OutSuccess">This parameter represents the Dexterity parameter "Success".<br />
        /// .</param>
        public void Invoke(Int16 InMode, ref string InoutReferences, ref string InoutScript, ref string InoutResults, out bool OutSuccess)
        {
            // Mode is input only, so it is wrapped read-only and never copied back.
            FieldReadOnly<Int16> i0 = InMode;
            Field<string> io1 = InoutReferences;
            Field<string> io2 = InoutScript;
            Field<string> io3 = InoutResults;
            // Success is an out parameter. It starts false, and the caller gets false unless the
            // procedure or a handler sets it.
            Field<bool> o4 = false;
            Invoke(i0, ref io1, ref io2, ref io3, ref o4);
            InoutReferences = io1;
            InoutScript = io2;
            InoutResults = io3;
            OutSuccess = o4;
        }


        /// <summary>
        /// Holds the procedure's parameters when event handlers are invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int16 _InMode;
            private string _InoutReferences;
            private string _InoutScript;
            private string _InoutResults;
            private bool _OutSuccess;
            internal InvokeEventArgs (Argument[] args)
                : base(args)
            {
                // Convert.ChangeType throws if the Mode or Success value is null or cannot be
                // converted. String values accept null.
                _InMode = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _InoutReferences = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InoutScript = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InoutResults = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _OutSuccess = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
            }
            /// <summary>This parameter represents the Dexterity parameter "Mode".<br />
            /// .</summary>
            public virtual Int16 inParam1
            {
                get
                {
                    return _InMode;
                }
            }

            /// <summary>This parameter represents the Dexterity parameter "References".<br />
            /// .</summary>
            public virtual string inoutParam2
            {
                get
                {
                    return _InoutReferences;
                }
                set
                {
                    _InoutReferences = value;
                    // The setter writes through to the shared argument array. That write is what
                    // makes a handler's change take effect.
                    _arguments[1].Value = value;
                }
            }

            /// <summary>This parameter represents the Dexterity parameter "Script".<br />
            /// .</summary>
            public virtual string inoutParam3
            {
                get
                {
                    return _InoutScript;
                }
                set
                {
                    _InoutScript = value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>This parameter represents the Dexterity parameter "Results".<br />
            /// .</summary>
            public virtual string inoutParam4
            {
                get
                {
                    return _InoutResults;
                }
                set
                {
                    _InoutResults = value;
                    _arguments[3].Value = value;
                }
            }

            /// <summary>This parameter represents the Dexterity parameter "Success".<br />
            /// .</summary>
            public virtual bool outParam5
            {
                get
                {
                    return _OutSuccess;
                }
                set
                {
                    _OutSuccess = value;
                    // A handler can force the reported Success either way through this setter.
                    _arguments[4].Value = value;
                }
            }

        }

        /// <summary>
        /// A delegate to hold methods to handle events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
