using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Wrapper class for Dexterity script MBS_Get_First_Window</summary>
    public class MbsGetFirstWindowFunction : FunctionBase
    {
        /// <summary>Signature for the Invoke event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Singleton pattern implementation
        /// <summary>
        /// One shared wrapper per process, created on the first read of _Instance.
        /// </summary>
        private static MbsGetFirstWindowFunction instance;
        private MbsGetFirstWindowFunction() { }
        #endregion

        #region Event Handlers

        /// <summary>Event fired before the Invoke event.</summary>
        /// <include file='doc_samples.xml' path='PVScript/CommonInvokeEvents/BeforeOriginalHandler'/>
        /// <param name="sender">The wrapper object that fired the event</param>
        /// <param name="e">The event arguments</param>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the script, so the window name they see is still null.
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
            get { return root.Dictionary.Functions["MBS_Get_First_Window"]; }
        }

        /// <summary>Gets the user developed wrapper object for the function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsGetFirstWindowFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsGetFirstWindowFunction();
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
        public string Invoke(
            FieldReadOnly<short> InDict, FieldReadOnly<string> InForm)
        {
            // Three slots: the window name in 0, then the dictionary ID and the form name.
            Argument[] args = new Argument[3];
            // The name starts as null, so callers get null back whenever the script leaves the
            // result unset.
            Field<string> window = (string)null;
            args[0] = PrimitiveToArgument(window);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InForm);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored local has to be refreshed from slot 0 to carry the window name.
            if (!window.IsAnchored)
            {
                window.Value = (string)args[0].Value;
            }
            return window;
        }

        /// <summary>Provides arguments to the Dexterity script.</summary>
        public class InvokeEventArgs
            : FunctionEventArgs
        {
            private string _OutWindow;
            private short _InDict;
            private string _InForm;

            /// <summary>
            /// A null window or form name passes through as null. A null dictionary ID throws when
            /// converted to short.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutWindow = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            #region Parameter Properties

            /// <summary>Gets or sets the value of argument window.</summary>
            public virtual string result
            {
                get { return _OutWindow; }
                set
                {
                    _OutWindow = value;
                    // The return argument is updated too, so the window name a handler sets is the
                    // one the caller receives.
                    _returnValue.Value = value;
                }
            }

            /// <summary>Gets the value of argument inParam1.
            /// <para>The Dictionary to check</para></summary>
            public virtual short inParam1
            {
                get { return _InDict; }
            }

            /// <summary>Gets the value of argument inParam2.
            /// <para>The Form name to look for</para></summary>
            public virtual string inParam2
            {
                get { return _InForm; }
            }
            #endregion Parameter Properties

        }
        #endregion Methods
    }
}
