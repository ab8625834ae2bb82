/*
 * Wraps the form's Resource_GetSeries function script, which takes a dictionary ID, a resource
 * type and a resource ID, all Int16, and returns an Int16 series number. Invoke packs a zero
 * result slot and the three inputs into a four-slot array, runs the script, and reads slot 0 back
 * unless the Field is anchored. Handlers see the inputs at indexes 0 to 2 and may replace result.
 * One proxy object is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// Function wrapper with a private constructor, reached through _Instance.
        /// </summary>
        public class ResourceGetSeriesFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first _Instance read.
            /// </summary>
            private static ResourceGetSeriesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors
                /// <summary>
                /// Indexes run one below Invoke's, because the series number arrives as
                /// returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType throws InvalidCastException on null and OverflowException for
                    // values outside -32768 to 32767.
                    _OutSeries = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // The order is dictionary, type, ID, whereas Cache_Add takes the type before
                    // the dictionary; all are Int16, so mixing them up compiles.
                    _InDict = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _InRestype = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InResid = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                }
                #endregion

                #region Parameters
                /// <summary>
                /// Backing values for the properties below.
                /// </summary>
                private Int16 _OutSeries;
                private Int16 _InDict;
                private Int16 _InRestype;
                private Int16 _InResid;

                /// <summary>
                /// The setter also writes _returnValue.Value, the slot that holds the function's
                /// result.
                /// </summary>
                public virtual Int16 result { get { return _OutSeries; } set { _OutSeries = value; _returnValue.Value = value; } }
                /// <summary>
                /// The three inputs are read-only for handlers.
                /// </summary>
                public virtual Int16 inParam1 { get { return _InDict; } }
                public virtual Int16 inParam2 { get { return _InRestype; } }
                public virtual Int16 inParam3 { get { return _InResid; } }

                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With AttachType.Before, handlers run ahead of Resource_GetSeries.
            /// </summary>
            public event MbsResourceInformationForm.ResourceGetSeriesFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// With AttachType.After, handlers can read the series number and replace it.
            /// </summary>
            public event MbsResourceInformationForm.ResourceGetSeriesFunction.InvokeEventHandler InvokeAfterOriginal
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

            /// <summary>
            /// Private; use _Instance.
            /// </summary>
            private ResourceGetSeriesFunction() : base() { }

            protected override Script WrappedScript
            {
                // Resolved by form and function name on every access.
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Functions["Resource_GetSeries"]; }
            }

            /// <summary>
            /// The CLS attribute covers the underscore-led name.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.ResourceGetSeriesFunction _Instance
            {
                get
                {
                    // Created on the first read and reused afterwards.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.ResourceGetSeriesFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Lazily created empty dictionary.
            /// </summary>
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

            /// <summary>
            /// Returns a cached empty string.
            /// </summary>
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
            /// The cast holds because both events take only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="InDict"> which dictionary is the resource part of? </param>
            /// <param name="InRestype"> is it a field, window, or form? </param>
            /// <param name="InResid"> the resource item's ID </param>
            public short Invoke(FieldReadOnly<Int16> InDict, FieldReadOnly<Int16> InRestype, FieldReadOnly<Int16> InResid)
            {
                // Four slots: 0 for the result, 1 for the dictionary, 2 for the type and 3 for the
                // resource ID.
                Argument[] args = new Argument[4];
                // The zero seed gives slot 0 an Int16 before the call.
                Field<Int16> OutSeries = (short)0;

                args[0] = base.PrimitiveToArgument<System.Int16>(OutSeries);
                args[1] = base.PrimitiveToArgument<System.Int16>(InDict);
                args[2] = base.PrimitiveToArgument<System.Int16>(InRestype);
                args[3] = base.PrimitiveToArgument<System.Int16>(InResid);

                // Runs the script; the series number comes back in slot 0.
                this.WrappedScript.Invoke(args);
                // Skipped for an anchored Field; otherwise slot 0 is unboxed and must hold exactly
                // an Int16.
                if (!OutSeries.IsAnchored)
                {
                    OutSeries.Value = (Int16)args[0].Value;
                }
                // Returns the number as the Field holds it, for example 0 if the script leaves the
                // seeded zero in slot 0.
                return (Int16)OutSeries;
            }
        }
    }
}
