/*
 * Wraps the form's Close_Wait_Window procedure, which has no parameters and returns nothing.
 * Invoke runs it with an empty argument array. Handlers attached before or after it receive an
 * InvokeEventArgs that adds no properties. OpenWaitWindowProcedure has the identical shape for
 * Open_Wait_Window, and one proxy object is shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// Derives from ProcedureBase, whose hooks carry no return value, unlike the function
        /// wrappers.
        /// </summary>
        public class CloseWaitWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Null until the first _Instance read.
            /// </summary>
            private static CloseWaitWindowProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// With no parameters, this class only gives handlers a distinct type; the data stays
            /// in the base ProcedureEventArgs.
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
            /// With AttachType.Before, handlers run ahead of the procedure.
            /// </summary>
            public event MbsResourceInformationForm.CloseWaitWindowProcedure.InvokeEventHandler InvokeBeforeOriginal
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
            /// With AttachType.After, handlers run once the procedure has returned.
            /// </summary>
            public event MbsResourceInformationForm.CloseWaitWindowProcedure.InvokeEventHandler InvokeAfterOriginal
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
            /// Private, so every caller goes through _Instance.
            /// </summary>
            private CloseWaitWindowProcedure() : base() { }

            /// <summary>
            /// Resolved by name from the form's Procedures, not its Functions, on each access.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["MBS_Resource_Information"].Procedures["Close_Wait_Window"]; }
            }

            /// <summary>
            /// The underscore-led public name needs the CLS attribute.
            /// </summary>
            [CLSCompliant(false)]
            public static MbsResourceInformationForm.CloseWaitWindowProcedure _Instance
            {
                get
                {
                    // Built on the first read and reused afterwards.
                    if (instance == null)
                    {
                        instance = new MbsResourceInformationForm.CloseWaitWindowProcedure();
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
            /// Procedure form of the hook: only args reaches the handler, since there is no
            /// returnValue.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerEvent = (InvokeEventHandler)handler;
                handlerEvent(this, new InvokeEventArgs(args));
            }

            public void Invoke()
            {
                // Zero-length rather than null, matching the empty parameter list.
                Argument[] args = new Argument[0];

                this.WrappedScript.Invoke(args);
            }
        }
    }
}
