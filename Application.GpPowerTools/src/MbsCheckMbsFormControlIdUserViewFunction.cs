using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Wrapper class for Dexterity script MBS_Check_MBS_FormControlIDUserView</summary>
    public class MbsCheckMbsFormControlIdUserViewFunction : FunctionBase
    {
        /// <summary>Signature for the Invoke event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Singleton pattern implementation
        /// <summary>
        /// One shared wrapper per process, created on the first read of _Instance.
        /// </summary>
        private static MbsCheckMbsFormControlIdUserViewFunction instance;
        private MbsCheckMbsFormControlIdUserViewFunction() { }
        #endregion

        #region Event Handlers

        /// <summary>Event fired before the Invoke event.</summary>
        /// <include file='doc_samples.xml' path='PVScript/CommonInvokeEvents/BeforeOriginalHandler'/>
        /// <param name="sender">The wrapper object that fired the event</param>
        /// <param name="e">The event arguments</param>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the script, so the result they see is still the initial
            // false.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal detaches a handler of either kind, because no AttachType is given.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>Event fired after the Invoke event.</summary>
        /// <include file='doc_samples.xml' path='PVScript/CommonInvokeEvents/AfterReplacementHandler'/>
        /// <include file='doc_samples.xml' path='PVScript/CommonInvokeEvents/AfterReplacementFunctionsNote'/>
        /// <param name="sender">The wrapper object that fired the event</param>
        /// <param name="e">The event arguments</param>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion Event Handlers

        #region Static Properties

        /// <summary>Reference to the wrapped script.</summary>
        protected override Script WrappedScript
        {
            // The function is looked up by name on every access, and the name must match the
            // dictionary entry exactly.
            get { return root.Dictionary.Functions["MBS_Check_MBS_FormControlIDUserView"]; }
        }

        /// <summary>Gets the user developed wrapper object for the function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCheckMbsFormControlIdUserViewFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsCheckMbsFormControlIdUserViewFunction();
                }
                return instance;
            }
        }

        /// <summary>Provides access to the custom user properties placed on the
        /// function in the Dexterity dictionary.</summary>
        public System.Collections.Generic.Dictionary<string, string>
            UserProperties
        {
            get
            {
                // Built once and shared by all callers. Nothing shown fills it, so it starts
                // empty.
                if (userProperties == null)
                {
                    var dict = new 
                        System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        private System.Collections.Generic.Dictionary<String,
            String> userProperties;

        /// <summary>Provides access to the documentation written as a block comment
        /// placed on the Dexterity function.</summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Documentation never returns null. With nothing assigned it is the empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }
        private string documentation;
        #endregion Static Properties

        #region Methods

        /// <summary>Fires the Invoke event.</summary>
        /// <param name="args">Array of function arguments.</param>
        /// <param name="returnValue">The function's return Value argument.
        /// This is always the first element of the args array.</param>
        /// <param name="handler">Method used to handle the event.</param>
        protected override void FireInvokeEvent(
            Argument[] args, Argument returnValue, Delegate handler)
        {
            var handlerTyped = (InvokeEventHandler)handler;
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Invokes the Dexterity script.
        /// <para>When user functions replace built-in Dexterity
        /// functionality in a hub application, the developer should be aware
        /// that signatures of the built-in functionality can change due to
        /// Service Pack and other upgrades. See Microsoft Partner
        /// Technical Support and your site's database administrator for
        /// reference to these issues.</para></summary>
        public bool Invoke()
        {
            // The script takes no inputs, so the only slot is the result in slot 0.
            Argument[] args = new Argument[1];
            // The result starts false, so a script that never writes it reports no link.
            Field<bool> outResultLocal = false;
            args[0] = PrimitiveToArgument(outResultLocal);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored local keeps false unless it is copied back from slot 0.
            if (!outResultLocal.IsAnchored)
            {
                outResultLocal.Value = (bool)args[0].Value;
            }
            return outResultLocal;
        }

        /// <summary>Provides arguments to the Dexterity script.</summary>
        public class InvokeEventArgs
            : FunctionEventArgs
        {
            private bool _OutResult;

            /// <summary>
            /// There are no inputs to read. A null return value throws when converted to bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }
            #region Parameter Properties

            /// <summary>Gets or sets the value of argument OutResult.
            /// <para>TRUE if the form control window links to mbsFormControlID</para></summary>
            public virtual bool result
            {
                get { return _OutResult; }
                set
                {
                    _OutResult = value;
                    // The return argument is updated as well, so a handler's override becomes the
                    // script's result.
                    _returnValue.Value = value;
                }
            }
            #endregion Parameter Properties

        }
        #endregion Methods
    }
}
