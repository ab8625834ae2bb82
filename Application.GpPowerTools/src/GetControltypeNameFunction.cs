/*
 * Wraps the form's Get_Controltype_Name function script, which turns a short control type number
 * into a name string. Invoke seeds slot 0 with a null string and puts the number in slot 1. It
 * then runs the script and returns slot 0's string, unless the result Field is anchored. Handlers
 * see the number at index 0 and can replace the name through result. A single lazily created proxy
 * is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// A function wrapper whose result is a string rather than a number.
        /// </summary>
        public class GetControltypeNameFunction : FunctionBase
        {
            /// <summary>
            /// Null until the first _Instance read.
            /// </summary>
            private static GetControltypeNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Constructors
                /// <summary>
                /// Here args[0] is the type number, one below its slot in Invoke, because the name
                /// arrives as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // ChangeType to String returns null for a null value instead of throwing.
                    _LControltypename = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                    // ChangeType throws OverflowException if the value falls outside Int16.
                    _LControltype = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }
                #endregion

                #region Parameters
                private String _LControltypename;
                private Int16 _LControltype;

                /// <summary>
                /// the control type name
                /// </summary>
                public virtual String result { get { return _LControltypename; } set { _LControltypename = value; _returnValue.Value = value; } }
                /// <summary>
                /// the control type number
                /// </summary>
                public virtual Int16 inParam1 { get { return _LControltype; } }

                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers attached before the script run ahead of it.
            /// </summary>
            public event MbsResourceInformationForm.GetControltypeNameFunction.InvokeEventHandler InvokeBeforeOriginal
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
            /// Handlers attached after the script can swap the returned name through result.
            /// </summary>
            public event MbsResourceInformationForm.GetControltypeNameFunction.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so the proxy is reached only through _Instance.
            /// </summary>
            private GetControltypeNameFunction() : base() { }

            protected override Script WrappedScript
            {
                // Looked up by form and function name on every access.
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Functions["Get_Controltype_Name"]; }
            }

            /// <summary>
            /// The CLS attribute covers the underscore-led name.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.GetControltypeNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.GetControltypeNameFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// An empty dictionary is created on the first read and kept.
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
            /// Returns an empty string, cached after the first read.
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

            /// <param name="LControltype"> the control type number </param>
            public string Invoke(FieldReadOnly<Int16> LControltype)
            {
                // Two slots: 0 for the returned name and 1 for the number.
                Argument[] args = new Argument[2];
                // Seeded with null rather than an empty string.
                Field<String> LControltypename = (string)null;

                args[0] = base.PrimitiveToArgument<System.String>(LControltypename);
                args[1] = base.PrimitiveToArgument<System.Int16>(LControltype);

                // Runs the script; the name comes back in slot 0.
                this.WrappedScript.Invoke(args);
                // Skipped when the Field is anchored.
                if (!LControltypename.IsAnchored)
                {
                    // A cast to String accepts null, so a null result passes through here without
                    // error.
                    LControltypename.Value = (String)args[0].Value;
                }
                return (String)LControltypename;
            }
        }
    }
}
