/*
 * Wraps the Dexterity function MBS_Net_Execute_Compile_Execute, which takes a mode, a reference
 * list, script text, a results buffer and an execute flag, and returns an error flag. The
 * Field-based Invoke puts the error output at args[0] and the five parameters at slots 1 to 5,
 * then runs the script. Afterwards it copies the three in/out strings and the error flag back from
 * their slots into any unanchored fields. The overload taking plain values wraps them in Fields,
 * calls the first overload and unwraps the three ref strings. Handlers receive an InvokeEventArgs
 * whose setters for result and the three strings write into the call's Arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Function to Compile and Execute .NET code embedded in a Dexterity Script.</summary>
    /// <remarks>This function is the core method used to compile and execute code at runtime. If InMode = 1 then the function returns False, but does not execute if the Mode is unavailable. If Mode = 2, and unavailable, then the funtion generates a Dexterity Script Error. If InExecuteCode = False, then the passed scripts are compiled and returned in OutResults, but not executed.</remarks>
    public class MbsNetExecuteCompileExecuteFunction : FunctionBase
    {
        /// <summary>Function to Compile and Execute .NET code embedded in a Dexterity Script.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler view of one call. Besides result, the references, script and results strings can
        /// be rewritten, but the mode and the execute flag stay read-only.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutError;
            private Int16 _InMode;
            private string _InReferences;
            private string _InScript;
            private string _OutResults;
            private bool _InExecuteCode;

            /// <summary>
            /// Parameter indexes here run from 0 to 4 (mode, references, script, results, execute
            /// flag), one lower than the slots Invoke fills, and the output is read from
            /// returnValue. Every value is converted once, so the getters keep those values until a
            /// setter changes them.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                _OutError = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InMode = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                _InReferences = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InScript = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _OutResults = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _InExecuteCode = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
            }

            public virtual bool result
            {
                get { return _OutError; }
                set
                {
                    // Updates the cached flag and the return Argument together, so a handler's
                    // value replaces the error flag held for the call.
                    _OutError = value;
                    _returnValue.Value = value;
                }
            }

            public virtual Int16 inParam1
            {
                get { return _InMode; }
            }

            public virtual string inoutParam2
            {
                get { return _InReferences; }
                // Writes _arguments[1], the same index the constructor read the references from,
                // keeping the cached string and the Argument in step.
                set
                {
                    _InReferences = value;
                    _arguments[1].Value = value;
                }
            }

            public virtual string inoutParam3
            {
                get { return _InScript; }
                // Writes _arguments[2], the index the script text was read from, so a handler can
                // substitute different code.
                set
                {
                    _InScript = value;
                    _arguments[2].Value = value;
                }
            }

            public virtual string inoutParam4
            {
                get { return _OutResults; }
                // Writes _arguments[3]. Because OutResults travels in both directions, a handler
                // can preset or overwrite the results text.
                set
                {
                    _OutResults = value;
                    _arguments[3].Value = value;
                }
            }

            public virtual bool inParam5
            {
                get { return _InExecuteCode; }
            }
        }

        /// <summary>
        /// Created on first read of _Instance. The private constructor makes that property the only
        /// way to obtain an instance.
        /// </summary>
        private static MbsNetExecuteCompileExecuteFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsNetExecuteCompileExecuteFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on every access, so each call uses the function currently in
            // root.Dictionary.
            get { return root.Dictionary.Functions["MBS_Net_Execute_Compile_Execute"]; }
        }

        [CLSCompliant(false)]
        public static MbsNetExecuteCompileExecuteFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsNetExecuteCompileExecuteFunction();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> w_userProperties = new Dictionary<string, string>();
                    userProperties = w_userProperties;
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
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Handlers come only from the two events, both typed InvokeEventHandler, so this cast
            // matches them.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Function to Compile and Execute .NET code embedded in a Dexterity Script.</summary>
        /// <param name="InMode">The Compile/Execute method Mode </param>
        /// <param name="InReferences">List of Assembly references to include in the compile</param>
        /// <param name="InScript">The Script to Compile</param>
        /// <param name="OutResults">Results of the Evaluations of the Script InScript</param>
        /// <param name="InExecuteCode">True whether code should compile only or not</param>
        /// <returns>Returns False no error</returns>
        public bool Invoke(FieldReadOnly<Int16> InMode, ref Field<string> InReferences, ref Field<string> InScript, ref Field<string> OutResults, FieldReadOnly<bool> InExecuteCode)
        {
            // Six slots: slot 0 holds the error flag the script returns, and InMode, InReferences,
            // InScript, OutResults and InExecuteCode follow at slots 1 to 5. For example,
            // OutResults travels in args[4].
            Argument[] args = new Argument[6];

            Field<bool> OutError = false;
            args[0] = PrimitiveToArgument(OutError);
            args[1] = PrimitiveToArgument(InMode);
            args[2] = PrimitiveToArgument(InReferences);
            args[3] = PrimitiveToArgument(InScript);
            args[4] = PrimitiveToArgument(OutResults);
            args[5] = PrimitiveToArgument(InExecuteCode);

            WrappedScript.Invoke(args);

            // Each ref field is refreshed from its own slot only when unanchored: OutResults from
            // args[4], InScript from args[3] and InReferences from args[2]. Each copy reads a
            // different slot, so their order has no effect.
            if (!OutResults.IsAnchored)
            {
                OutResults.Value = (string)args[4].Value;
            }
            if (!InScript.IsAnchored)
            {
                InScript.Value = (string)args[3].Value;
            }
            if (!InReferences.IsAnchored)
            {
                InReferences.Value = (string)args[2].Value;
            }
            // The error flag is copied from args[0] in the same way, and the cast expects a bool
            // in that slot.
            if (!OutError.IsAnchored)
            {
                OutError.Value = (bool)args[0].Value;
            }

            return OutError;
        }

        /// <summary>
        /// Overload for plain values. Each argument becomes a Field by explicit cast, the Field
        /// overload does the work, and only the three ref strings are read back because InMode and
        /// InExecuteCode are inputs only.
        /// </summary>
        public bool Invoke(Int16 InMode, ref string InReferences, ref string InScript, ref string OutResults, bool InExecuteCode)
        {
            FieldReadOnly<Int16> w_InMode = (FieldReadOnly<Int16>)InMode;
            Field<string> w_InReferences = (Field<string>)InReferences;
            Field<string> w_InScript = (Field<string>)InScript;
            Field<string> w_OutResults = (Field<string>)OutResults;
            FieldReadOnly<bool> w_InExecuteCode = (FieldReadOnly<bool>)InExecuteCode;

            bool result = Invoke(w_InMode, ref w_InReferences, ref w_InScript, ref w_OutResults, w_InExecuteCode);

            // Moves the possibly changed strings back into the caller's variables through explicit
            // Field-to-string conversions.
            InReferences = (string)w_InReferences;
            InScript = (string)w_InScript;
            OutResults = (string)w_OutResults;

            return result;
        }
    }
}
