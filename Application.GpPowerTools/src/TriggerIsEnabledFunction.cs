using System;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Wrapper class for Dexterity script Trigger_IsEnabled</summary>
    public class TriggerIsEnabledFunction : FunctionBase
    {
        /// <summary>Signature for the Invoke event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Singleton pattern implementation
        /// <summary>
        /// One shared wrapper per process, created on the first read of _Instance.
        /// </summary>
        private static TriggerIsEnabledFunction instance;
        private TriggerIsEnabledFunction() { }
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
            get { return root.Dictionary.Functions["Trigger_IsEnabled"]; }
        }

        /// <summary>Gets the user developed wrapper object for the function.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerIsEnabledFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new TriggerIsEnabledFunction();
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
        public bool Invoke(
            FieldReadOnly<short> InDictId)
        {
            // Two slots: the result in 0 and the dictionary ID in 1.
            Argument[] args = new Argument[2];
            // The result starts false, so a script that never sets it reports the trigger as
            // disabled.
            Field<bool> resultLocal = false;
            args[0] = PrimitiveToArgument(resultLocal);
            args[1] = PrimitiveToArgument(InDictId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored local would otherwise keep false, so the script's answer is copied
            // back from slot 0.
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
            private bool _OutIsEnabled;
            private short _InDictId;

            /// <summary>
            /// Convert.ChangeType throws on a null value for both bool and short here.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutIsEnabled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
            #region Parameter Properties

            /// <summary>Gets or sets the value of argument result.</summary>
            public virtual bool result
            {
                get { return _OutIsEnabled; }
                set
                {
                    _OutIsEnabled = value;
                    // The return argument is updated as well, so a handler's override becomes the
                    // script's result.
                    _returnValue.Value = value;
                }
            }

            /// <summary>Gets the value of argument inParam1.
            /// <para>The ID of the dictionary.  The ID of a normal application dictionary
            /// is 256 or greater.</para></summary>
            public virtual short inParam1
            {
                get { return _InDictId; }
            }
            #endregion Parameter Properties

        }
        #endregion Methods
    }
}
