/*
 * Wraps the form's ParametersEditorFont procedure, which takes no parameters and returns nothing.
 * Invoke passes an empty argument array to the script. Handlers attached before or after the
 * script receive an InvokeEventArgs with no properties of its own. The layout is the same as
 * ParametersEditorColorsProcedure, and one lazily built proxy is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// Derives from ProcedureBase, so there is no result to hook.
        /// </summary>
        public class ParametersEditorFontProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first _Instance read.
            /// </summary>
            private static ParametersEditorFontProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Adds nothing to ProcedureEventArgs, because the procedure has no parameters.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Constructors
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                }
                #endregion

                #region Parameters

                #endregion
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// With AttachType.Before, handlers run ahead of ParametersEditorFont.
            /// </summary>
            public event MbsResourceInformationForm.ParametersEditorFontProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            /// With AttachType.After, handlers run once it has returned.
            /// </summary>
            public event MbsResourceInformationForm.ParametersEditorFontProcedure.InvokeEventHandler InvokeAfterOriginal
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
            private ParametersEditorFontProcedure() : base() { }

            protected override Script WrappedScript
            {
                // Looked up in the form's Procedures by name on every access.
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Procedures["ParametersEditorFont"]; }
            }

            /// <summary>
            /// The CLS attribute covers the underscore-led name.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.ParametersEditorFontProcedure _Instance
            {
                get
                {
                    // Built on the first read and reused afterwards.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.ParametersEditorFontProcedure();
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
            /// Procedure form of the hook, with no returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Zero-length rather than null.
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);
            }
        }
    }
}
