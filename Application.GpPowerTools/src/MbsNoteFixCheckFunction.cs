using System;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>Wrapper class for Dexterity script MBS_Note_Fix_Check</summary>
    public class MbsNoteFixCheckFunction : FunctionBase
    {
        /// <summary>Signature for the Invoke event.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #region Singleton pattern implementation
        /// <summary>
        /// One shared wrapper per process. It is created on the first read of _Instance, and the
        /// private constructor below prevents any other instances.
        /// </summary>
        private static MbsNoteFixCheckFunction instance;
        private MbsNoteFixCheckFunction() { }
        #endregion

        #region Event Handlers

        /// <summary>Event fired before the Invoke event.</summary>
        /// <include file='doc_samples.xml' path='PVScript/CommonInvokeEvents/BeforeOriginalHandler'/>
        /// <param name="sender">The wrapper object that fired the event</param>
        /// <param name="e">The event arguments</param>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the script and see its inputs. The result they read at
            // that point is whatever the return slot holds before the script has run.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no AttachType, so the same call detaches a handler whether it was
            // added as Before or After.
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
            // The function is looked up by name on every access. If the dictionary has no function
            // with exactly this name, the lookup fails when the wrapper is used, not when it is
            // created.
            get { return root.Dictionary.Functions["MBS_Note_Fix_Check"]; }
        }

        /// <summary>Gets the user developed wrapper object for the function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsNoteFixCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsNoteFixCheckFunction();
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
                // Built on first read and returned every time after that, so callers all share and
                // can change one dictionary. Nothing shown fills it, so it starts empty.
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
            // The cast only succeeds for handlers of this class's own delegate type. Those are the
            // only ones the add accessors above accept.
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
            [Optional]FieldReadOnly<bool> InVerbose)
        {
            // Slot 0 is the function's return value, and inputs follow in declared order. Two
            // slots here are the result and InVerbose.
            Argument[] args = new Argument[2];
            Field<bool> resultLocal = false;
            // The local starts as false, so the result stays false unless the script writes it.
            args[0] = PrimitiveToArgument(resultLocal);
            args[1] = PrimitiveToArgument(InVerbose);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // For an unanchored local, the script's result has to be copied back from slot 0, or
            // Invoke would return the initial false.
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
            private bool _OutFound;
            private bool _InVerbose;

            /// <summary>
            /// The return value is read from returnValue and the inputs from args.
            /// Convert.ChangeType throws on a null value when the target is bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InVerbose = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            #region Parameter Properties

            /// <summary>Gets or sets the value of argument result.
            /// <para>Whether or not the note fix was found</para></summary>
            public virtual bool result
            {
                get { return _OutFound; }
                set
                {
                    _OutFound = value;
                    // Writing the return argument as well as the cached field is what lets a
                    // handler change the value the script returns. Setting only the field would
                    // affect nothing but this object.
                    _returnValue.Value = value;
                }
            }

            /// <summary>Gets the value of argument inOptionalParam1.
            /// <para>Display a warning message if the note fix is not found</para></summary>
            public virtual bool inOptionalParam1
            {
                // This is read-only because handlers can change only the result, not the inputs.
                get { return _InVerbose; }
            }
            #endregion Parameter Properties

        }
        #endregion Methods
    }
}
