using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{


    /// <summary>
    /// This class represents the function MBS_rmCust_GetEmailDocumentFormat_POST within the dictionary GP Power Tools.
    /// </summary>
    public class MbsRmCustGetEmailDocumentFormatPostFunction : FunctionBase
    {
        private static MbsRmCustGetEmailDocumentFormatPostFunction instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The returned attachment type is cached here. The setter pushes changes back to the
            /// script's return argument.
            /// </summary>
            private short _AttachmentType;
            private short _DictionaryId;
            private string _CustomerNumber;
            private short _Module;
            private short _DocumentId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
            {
                // Each value is converted to its declared type. ChangeType throws on a value it
                // cannot convert, such as a non-numeric string into short.
                _AttachmentType = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _DictionaryId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _CustomerNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Module = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _DocumentId = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }

            /// <summary> Gets or sets the value returned by this function. </summary>
            public virtual short result
            {
                get { return _AttachmentType; }
                // The cache and the return argument change together, so an after-handler can
                // substitute the attachment type the caller receives.
                set
                {
                    _AttachmentType = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary> Gets the value of the argument DictionaryId passed to the function. </summary>
            public virtual short inParam1 { get { return _DictionaryId; } }

            /// <summary> Gets the value of the argument CustomerNumber passed to the function. </summary>
            public virtual string inParam2 { get { return _CustomerNumber; } }

            /// <summary> Gets the value of the argument Module passed to the function. </summary>
            public virtual short inParam3 { get { return _Module; } }

            /// <summary> Gets the value of the argument DocumentId passed to the function. </summary>
            public virtual short inParam4 { get { return _DocumentId; } }
        }

        /// <summary>
        /// Private so all hooks and calls go through the shared _Instance.
        /// </summary>
        private MbsRmCustGetEmailDocumentFormatPostFunction() { }

        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before-handlers run ahead of the script body. RemoveEventHandler takes no attach type,
        /// so a handler is removed from either list.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Retrieves the wrapped function from the dictionary file.
        /// </summary>
        protected override Script WrappedScript
        {
            // The string must equal the dictionary function name exactly, including case as
            // stored, or the lookup fails.
            get { return root.Dictionary.Functions["MBS_rmCust_GetEmailDocumentFormat_POST"]; }
        }

        /// <summary>
        /// The singleton instance of this function to be used by any client code.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsRmCustGetEmailDocumentFormatPostFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MbsRmCustGetEmailDocumentFormatPostFunction();
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Fires the specified event for this function
        /// </summary>
        /// <param name="args">The arguments being passed to the function.</param>
        /// <param name="returnValue">The return value of the function.</param>
        /// <param name="handler">The event handler to be fired.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates reach the base class
            // through the events above.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Invokes this function with the given arguments.</summary>
        /// <param name="DictionaryId">The function's DictionaryId parameter.</param>
        /// <param name="CustomerNumber">The function's CustomerNumber parameter.</param>
        /// <param name="Module">The function's Module parameter.</param>
        /// <param name="DocumentId">The function's DocumentId parameter.</param>
        /// <returns>Attachment Type</returns>
        public short Invoke(FieldReadOnly<short> DictionaryId, FieldReadOnly<string> CustomerNumber, FieldReadOnly<short> Module, FieldReadOnly<short> DocumentId)
        {
            // Slot 0 is the attachment-type output. Slots 1 to 4 carry DictionaryId,
            // CustomerNumber, Module and DocumentId in the script's parameter order, so 1 + 4 = 5
            // slots. Reordering these lines changes which script parameter receives each value.
            Argument[] args = new Argument[5];
            Field<short> AttachmentType = 0;
            args[0] = PrimitiveToArgument(/*out*/AttachmentType);
            args[1] = PrimitiveToArgument(DictionaryId);
            args[2] = PrimitiveToArgument(CustomerNumber);
            args[3] = PrimitiveToArgument(Module);
            args[4] = PrimitiveToArgument(DocumentId);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // An anchored field was written in place by the script. An unanchored local takes the
            // value back from slot 0.
            if (!AttachmentType.IsAnchored) AttachmentType.Value = (short)args[0].Value;
            return AttachmentType;
        }
    }
}
