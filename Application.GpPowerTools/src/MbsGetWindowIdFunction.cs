using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Wrapper class for Dexterity script MBS_Get_Window_ID</summary>
    public class MbsGetWindowIdFunction : FunctionBase
    {
        /// <summary>Signature for the Invoke event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Singleton pattern implementation
        /// <summary>
        /// One shared wrapper per process, created on the first read of _Instance.
        /// </summary>
        private static MbsGetWindowIdFunction instance;
        private MbsGetWindowIdFunction() { }
        #endregion

        #region Event Handlers

        /// <summary>Event fired before the Invoke event.</summary>
        /// <include file='doc_samples.xml' path='PVScript/CommonInvokeEvents/BeforeOriginalHandler'/>
        /// <param name="sender">The wrapper object that fired the event</param>
        /// <param name="e">The event arguments</param>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers see the inputs, and the ID they see there is the initial 0 rather
            // than the script's result.
            add { AddEventHandler(value, AttachType.Before); }
            // The same call removes a handler no matter which way it was attached.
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
            get { return root.Dictionary.Functions["MBS_Get_Window_ID"]; }
        }

        /// <summary>Gets the user developed wrapper object for the function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsGetWindowIdFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsGetWindowIdFunction();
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
                // Built once and shared. Nothing shown fills it, so it stays empty unless a caller
                // adds entries.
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
        public short Invoke(
            FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow)
        {
            // Slot 0 receives the window ID. Dictionary, form and window names follow in the
            // script's declared order.
            Argument[] args = new Argument[4];
            // The ID starts at 0, so 0 comes back whenever the script leaves the result unset.
            Field<short> outIdLocal = (short)0;
            args[0] = PrimitiveToArgument(outIdLocal);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InWindow);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored local has to be refreshed from slot 0 to carry the script's ID.
            if (!outIdLocal.IsAnchored)
            {
                // This is a direct unboxing cast, so slot 0 must hold a short. Any other numeric
                // type throws InvalidCastException.
                outIdLocal.Value = (short)args[0].Value;
            }
            return outIdLocal;
        }

        /// <summary>Provides arguments to the Dexterity script.</summary>
        public class InvokeEventArgs
            : FunctionEventArgs
        {
            private short _OutId;
            private short _InDict;
            private string _InForm;
            private string _InWindow;

            /// <summary>
            /// Null form or window names convert to null strings. A null dictionary ID throws,
            /// because short cannot hold null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutId = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            #region Parameter Properties

            /// <summary>Gets or sets the value of argument OutId.
            /// <para>The Get Window ID function has been modified from its original form in that the window argument is passed by reference.  This allows the drill down inquiry windows to get the proper window based on the parent window, versus just running the lookup function, which would have the same window each time.
            /// </para></summary>
            public virtual short result
            {
                get { return _OutId; }
                set
                {
                    _OutId = value;
                    // Writing the return argument too is what makes a handler's ID reach the
                    // caller.
                    _returnValue.Value = value;
                }
            }

            /// <summary>Gets the value of argument InDict.
            /// <para>The dictionary where the window exists</para></summary>
            public virtual short inParam1
            {
                get { return _InDict; }
            }

            /// <summary>Gets the value of argument InForm.
            /// <para>The Form that has the window</para></summary>
            public virtual string inParam2
            {
                get { return _InForm; }
            }

            /// <summary>Gets the value of argument InWindow.
            /// <para>The Child window that is required</para></summary>
            public virtual string inParam3
            {
                get { return _InWindow; }
            }
            #endregion Parameter Properties

        }
        #endregion Methods
    }
}
