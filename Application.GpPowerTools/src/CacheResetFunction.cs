/*
 * Wraps the form's Cache_Reset function script, which takes the temp table and returns a Boolean.
 * Invoke puts a false result slot and the table in a two-slot array, runs the script, and returns
 * the Boolean read from slot 0. Handlers see the table at index 0, because FireInvokeEvent passes
 * the return value separately, and they may overwrite result. One proxy object is shared through
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// Same proxy shape as the other function wrappers of this form; only the script name and
        /// the argument list differ.
        /// </summary>
        public class CacheResetFunction : FunctionBase
        {
            private static CacheResetFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors
                /// <summary>
                /// With the return value held apart, args[0] is the table, one index lower than in
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Boolean is a value type, so ChangeType throws InvalidCastException if the
                    // returned value is null.
                    _OutReset = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Cloned through the static table instance from the table reference passed in
                    // args[0].
                    _MbsResourceInformationTemp = MbsResourceInformationTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }
                #endregion

                #region Parameters
                private Boolean _OutReset;
                private MbsResourceInformationTempTable _MbsResourceInformationTemp;

                /// <summary>
                /// Success checker
                /// </summary>
                public virtual Boolean result { get { return _OutReset; } set { _OutReset = value; _returnValue.Value = value; } }
                /// <summary>
                /// A temporary table of the same format as the main table
                /// </summary>
                public virtual MbsResourceInformationTempTable inoutParam1 { get { return _MbsResourceInformationTemp; } }

                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With AttachType.Before, handlers run ahead of Cache_Reset.
            /// </summary>
            public event MbsResourceInformationForm.CacheResetFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// With AttachType.After, handlers see the outcome and may change it through result.
            /// </summary>
            public event MbsResourceInformationForm.CacheResetFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private CacheResetFunction() : base() { }

            protected override Script WrappedScript
            {
                // Resolved from the dictionary by name on every access.
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Functions["Cache_Reset"]; }
            }

            /// <summary>
            /// The attribute marks this underscore-led public name as outside the CLS rules.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.CacheResetFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.CacheResetFunction();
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
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();

                        this.userProperties = userProperties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        System.String documentation = "";

                        this.documentation = documentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Recovers the typed handler from the stored Delegate; both events accept only
            /// InvokeEventHandler, so the cast holds.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(MbsResourceInformationTempTable MbsResourceInformationTemp)
            {
                // Slot 0 holds the Boolean outcome and slot 1 the table.
                Argument[] args = new Argument[2];
                // Starts false, so slot 0 carries a Boolean before the script runs.
                Field<Boolean> OutReset = false;

                args[0] = base.PrimitiveToArgument<Boolean>(OutReset);
                args[1] = Table.ToArgument(MbsResourceInformationTemp);

                this.WrappedScript.Invoke(args);
                // Skipped for an anchored Field; otherwise slot 0 is unboxed and must hold a
                // Boolean.
                if (!OutReset.IsAnchored)
                {
                    OutReset.Value = (Boolean)args[0].Value;
                }
                return (Boolean)OutReset;
            }
        }
    }
}
