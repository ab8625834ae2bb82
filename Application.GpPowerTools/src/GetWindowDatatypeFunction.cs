/*
 * Wraps the form's Get_Window_Datatype function script, which takes a product ID and the form,
 * window and field names, and returns a datatype number as Int16. Invoke packs a zero result slot
 * and the four inputs into a five-slot array, runs the script, and reads slot 0 back. Handlers see
 * the inputs at indexes 0 to 3 and may replace result. Unlike GetDatatypeFunction, the field is
 * located through form and window names as well.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// One proxy shared through _Instance behind a private constructor.
        /// </summary>
        public class GetWindowDatatypeFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first _Instance read.
            /// </summary>
            private static GetWindowDatatypeFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handler view of one call; the four inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors
                /// <summary>
                /// Indexes are one below Invoke's, because the number arrives as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType throws InvalidCastException on null and OverflowException beyond
                    // Int16's range.
                    _OutFieldDatatype = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // The product ID is the only numeric input.
                    _InProdId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // The three names convert from String with null passing through as null.
                    _InFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InWindowName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InFieldName = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }
                #endregion

                #region Parameters
                /// <summary>
                /// Backing values; result's setter also writes _returnValue.Value.
                /// </summary>
                private Int16 _OutFieldDatatype;
                private Int16 _InProdId;
                private String _InFormName;
                private String _InWindowName;
                private String _InFieldName;

                /// <summary>
                /// Datatype number
                /// </summary>
                public virtual Int16 result { get { return _OutFieldDatatype; } set { _OutFieldDatatype = value; _returnValue.Value = value; } }
                /// <summary>
                /// Product where field is being accessed
                /// </summary>
                public virtual Int16 inParam1 { get { return _InProdId; } }
                /// <summary>
                /// Form the window belongs to
                /// </summary>
                public virtual String inParam2 { get { return _InFormName; } }
                /// <summary>
                /// Window that the field belongs to
                /// </summary>
                public virtual String inParam3 { get { return _InWindowName; } }
                /// <summary>
                /// Field to get Datatype for
                /// </summary>
                public virtual String inParam4 { get { return _InFieldName; } }

                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With AttachType.Before, handlers run ahead of the script.
            /// </summary>
            public event MbsResourceInformationForm.GetWindowDatatypeFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// With AttachType.After, handlers can read the number and replace it.
            /// </summary>
            public event MbsResourceInformationForm.GetWindowDatatypeFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private constructor; use _Instance.
            /// </summary>
            private GetWindowDatatypeFunction() : base() { }

            /// <summary>
            /// Looked up by form and function name on every access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Functions["Get_Window_Datatype"]; }
            }

            /// <summary>
            /// The CLS attribute covers the underscore-led name.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.GetWindowDatatypeFunction _Instance
            {
                get
                {
                    // Built on the first read and reused afterwards.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.GetWindowDatatypeFunction();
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
            /// The cast holds because both events take InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args, returnValue));
            }

            /// <param name="InProdId"> Product where field is being accessed </param>
            /// <param name="InFormName"> Form the window belongs to </param>
            /// <param name="InWindowName"> Window that the field belongs to </param>
            /// <param name="InFieldName"> Field to get Datatype for </param>
            public short Invoke(FieldReadOnly<Int16> InProdId, FieldReadOnly<String> InFormName, FieldReadOnly<String> InWindowName, FieldReadOnly<String> InFieldName)
            {
                // Five slots: 0 for the result, 1 for the product ID, 2 for the form, 3 for the
                // window and 4 for the field. The three names are all strings, so swapping their
                // slots compiles but passes each name to the wrong parameter.
                Argument[] args = new Argument[5];
                // The zero seed gives slot 0 an Int16 before the call.
                Field<Int16> OutFieldDatatype = (short)0;

                args[0] = base.PrimitiveToArgument<System.Int16>(OutFieldDatatype);
                args[1] = base.PrimitiveToArgument<System.Int16>(InProdId);
                args[2] = base.PrimitiveToArgument<System.String>(InFormName);
                args[3] = base.PrimitiveToArgument<System.String>(InWindowName);
                args[4] = base.PrimitiveToArgument<System.String>(InFieldName);

                // Runs the script; the number comes back in slot 0.
                this.WrappedScript.Invoke(args);
                // Skipped for an anchored Field; otherwise slot 0 is unboxed and must hold an
                // Int16.
                if (!OutFieldDatatype.IsAnchored)
                {
                    OutFieldDatatype.Value = (Int16)args[0].Value;
                }
                // Returns the number as the Field holds it.
                return (Int16)OutFieldDatatype;
            }
        }
    }
}
