using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Wrapper class for Dexterity script MBS_RegExIsMatch</summary>
    public class MbsRegExIsMatchFunction : FunctionBase
    {
        /// <summary>Signature for the Invoke event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Singleton pattern implementation
        /// <summary>
        /// One shared wrapper per process, created on the first read of _Instance.
        /// </summary>
        private static MbsRegExIsMatchFunction instance;
        private MbsRegExIsMatchFunction() { }
        #endregion

        #region Event Handlers

        /// <summary>Event fired before the Invoke event.</summary>
        /// <include file='doc_samples.xml' path='PVScript/CommonInvokeEvents/BeforeOriginalHandler'/>
        /// <param name="sender">The wrapper object that fired the event</param>
        /// <param name="e">The event arguments</param>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the script, so the result they see is not yet the
            // script's answer.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no AttachType, so the same call detaches either kind of handler.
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
            get { return root.Dictionary.Functions["MBS_RegExIsMatch"]; }
        }

        /// <summary>Gets the user developed wrapper object for the function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRegExIsMatchFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsRegExIsMatchFunction();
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
                // Built once and shared by every caller. Nothing shown adds entries, so it starts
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
        public bool Invoke(
            FieldReadOnly<string> InInput, FieldReadOnly<string> InPattern, FieldReadOnly<int> InOptions)
        {
            // Four slots: the result in 0, then input, pattern and options in the order the script
            // declares them. Reordering them would pass the pattern as the input.
            Argument[] args = new Argument[4];
            // The result starts false, so a script that never sets it reports no match.
            Field<bool> resultLocal = false;
            args[0] = PrimitiveToArgument(resultLocal);
            args[1] = PrimitiveToArgument(InInput);
            args[2] = PrimitiveToArgument(InPattern);
            args[3] = PrimitiveToArgument(InOptions);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored local does not see the script's write, so the result is copied back
            // from slot 0.
            if (!resultLocal.IsAnchored)
            {
                resultLocal.Value = (bool)args[0].Value;
            }
            return resultLocal;
        }

        /// <summary>Provides arguments to the Dexterity script.</summary>
        public class InvokeEventArgs
            : FunctionEventArgs
        {
            private bool _OutMatched;
            private string _InInput;
            private string _InPattern;
            private int _InOptions;

            /// <summary>
            /// A null input or pattern converts to a null string. A null options value makes
            /// Convert.ChangeType throw, because int cannot hold null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutMatched = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InInput = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InPattern = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InOptions = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }
            #region Parameter Properties

            /// <summary>Gets or sets the value of argument result.
            /// <para>Did the regular expression match.</para></summary>
            public virtual bool result
            {
                get { return _OutMatched; }
                set
                {
                    _OutMatched = value;
                    // The return argument is updated too, so a handler's override becomes the
                    // script's actual result.
                    _returnValue.Value = value;
                }
            }

            /// <summary>Gets the value of argument inParam1.
            /// <para>The string to match against.</para></summary>
            public virtual string inParam1
            {
                get { return _InInput; }
            }

            /// <summary>Gets the value of argument inParam2.
            /// <para>A string of text to try to find a match with (case instenstive)</para></summary>
            public virtual string inParam2
            {
                get { return _InPattern; }
            }

            /// <summary>Gets the value of argument inParam3.
            /// <para>Any configuration options to use for the regular expression.
            /// By default (0) only patterns with captures are allowed.</para></summary>
            public virtual int inParam3
            {
                // The parameter text says 0 means the default options.
                get { return _InOptions; }
            }
            #endregion Parameter Properties

        }
        #endregion Methods
    }
}
