using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Dictionary wrapper for Dexterity script: MBS_CompanyColorWrite
    /// </summary>
    public class MbsCompanyColorWriteFunction : FunctionBase
    {

        #region Static

        /// <summary>
        /// Built on first read of _Instance and shared by every caller.
        /// </summary>
        private static MbsCompanyColorWriteFunction instance;

        /// <summary>
        /// Singleton instance of the dictionary wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCompanyColorWriteFunction _Instance
        {
            get
            {
                // Not locked; concurrent first reads could each create an instance.
                if (instance == null)
                    instance = new MbsCompanyColorWriteFunction();
                return instance;
            }
        }

        #endregion


        #region Wrapped Script

        /// <summary>
        /// Dexterity script that this wrapper instance invokes when Invoke() is called. Also, where
        /// InvokeBeforeOriginal and InvokeAfterOriginal event handlers are bound.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name on every read; it must match the dictionary function exactly.
            get { return root.Dictionary.Functions["MBS_CompanyColorWrite"]; }
        }

        #endregion


        #region Construction

        /// <summary>
        /// Constructor.
        /// </summary>
        private MbsCompanyColorWriteFunction()
        {
        }

        #endregion


        #region User Properties

        Dictionary<string, string> userProperties;

        /// <summary>
        /// Dictionary of application-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first use; only the calling application reads or writes it.
                if (userProperties == null)
                {
                    var up = new Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        #endregion


        #region Documentation

        string documentation;

        /// <summary>
        /// Documenation per the Dexterity IDE's Dictionary Documentation window (in the funciton's properties).
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // No documentation text is carried for this script, so this returns an empty
                    // string, never null.
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion


        #region Invoke Events

        /// <summary>
        /// Event handler for the Invoke event, which fires when MbsCompanyColorWriteFunction.Invoke()
        /// is called. The event handler has an opportunity to modify any parameters to the function or
        /// to skip the body of the function altogether.
        /// </summary>
        /// <remarks>
        /// This class uses the term "Invoke" generally interchangeably with "call". "Invoking a method"
        /// "calling a method". You can think of them as being the exact same thing.
        /// </remarks>
        /// <example>
        /// See the example given in the documentation comments for the MbsCompanyColorWriteFunction.InvokeEventArgs class.
        /// </example>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// An attachable event that fires when MbsCompanyColorWriteFunction.Invoke() is called,
        /// immediately before the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// An attachable event that fires when MbsCompanyColorWriteFunction.Invoke() is called,
        /// immediately after the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Overridden to fire the Invoke event when the MbsCompanyColorWriteFunction.Invoke() method is called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Valid only because the events above register InvokeEventHandler delegates alone.
            InvokeEventHandler handlerCasted = (InvokeEventHandler)handler;
            handlerCasted(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion


        #region Invoke Method

        /// <summary>
        /// Wrapper for Dexterity script. Invokes the script with the supplied parameters, and returns
        /// output variable assignments, return value, and any updated modifier variables (such as ref
        /// and out params) back to the calling code as .NET values.
        /// </summary>
        /// <remarks>
        /// This class uses the term "Invoke" generally interchangeably with "call". "Invoking a method"
        /// "calling a method". You can think of them as being the exact same thing.
        /// </remarks>
        public bool Invoke(
            FieldReadOnly<Int32> InApplicationBackground,
            FieldReadOnly<Int32> InWindowBackground,
            FieldReadOnly<Int32> InWindowToolbar,
            FieldReadOnly<Int32> InFieldBackground,
            FieldReadOnly<Int32> InScrollLineBackground,
            FieldReadOnly<string> InGroup,
            FieldReadOnly<string> InName,
            [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> InClearObjectStore)
        {
            // Nine slots: the result, then seven inputs, then the optional InClearObjectStore
            // last, matching the script's parameter order.
            Argument[] args = new Argument[9];

            // Arguments: InOuts, Outs, Returns
            var OutSuccess = (Field<bool>)(bool)false;
            args[0] = PrimitiveToArgument<bool>(OutSuccess);

            // Arguments: Ins
            args[1] = PrimitiveToArgument<Int32>(InApplicationBackground);
            args[2] = PrimitiveToArgument<Int32>(InWindowBackground);
            args[3] = PrimitiveToArgument<Int32>(InWindowToolbar);
            args[4] = PrimitiveToArgument<Int32>(InFieldBackground);
            args[5] = PrimitiveToArgument<Int32>(InScrollLineBackground);
            args[6] = PrimitiveToArgument<string>(InGroup);
            args[7] = PrimitiveToArgument<string>(InName);
            // If the caller omits InClearObjectStore, the default FieldReadOnly<bool> is what gets
            // converted and passed here.
            args[8] = PrimitiveToArgument<bool>(InClearObjectStore);

            // Handlers attached to the events run inside this call; only the result is read back
            // afterwards.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Convert native values to normal .NET types and store values for output variables
            if (OutSuccess.IsAnchored == false)
                OutSuccess.Value = (bool)args[0].Value;

            // Discard return value and output variables.
            return (bool)OutSuccess;
        }

        #endregion


        #region Arguments For Event Handlers
        
        /// <summary>
        /// InvokeEventArgs is available when attaching event handlers to the Invoke() method.
        /// Since it derives from PreInvokeEventArgs, it can be downcast to PreInvokeEventArgs to
        /// provide non-generic access to the parameters/values as type CType.
        /// </summary>
        /// <example>
        /// <code lang="cs">
        /// static void Main()
        /// {
        ///     MbsCompanyColorWriteFunction._Instance.InvokeBeforeOriginal += MyInterceptor;
        /// }
        /// 
        /// static void MyInterceptor(object sender, MbsCompanyColorWriteFunction.InvokeEventArgs e)
        /// {
        ///     Int32 inParam1 = e.inParam1;
        ///     Int32 inParam2 = e.inParam2;
        ///     Int32 inParam3 = e.inParam3;
        ///     Int32 inParam4 = e.inParam4;
        ///     Int32 inParam5 = e.inParam5;
        ///     string inParam6 = e.inParam6;
        ///     string inParam7 = e.inParam7;
        ///     bool inParam8 = e.inOptionalParam8;
        ///     e.result = !e.result;
        /// }
        /// </code>
        /// </example>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Constructor called by Dexterity Bridge code.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Handler args omit the result slot, so inputs start at index 0, with
                // InClearObjectStore at 7 rather than 8.
                _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
    
                // Inputs
                _InApplicationBackground = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _InWindowBackground = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                _InWindowToolbar = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                _InFieldBackground = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                _InScrollLineBackground = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                _InGroup = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _InName = (string)Convert.ChangeType(args[6].Value, typeof(string));
                // The optional flag is read like any other input; when the caller omitted it, this
                // is whatever default was passed in.
                _InClearObjectStore = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
            }
    
            private bool _OutSuccess;
            private Int32 _InApplicationBackground;
            private Int32 _InWindowBackground;
            private Int32 _InWindowToolbar;
            private Int32 _InFieldBackground;
            private Int32 _InScrollLineBackground;
            private string _InGroup;
            private string _InName;
            private bool _InClearObjectStore;
    
            /// <summary>
            /// Allows access to the original script's return value. Settable.
            /// </summary>
            public virtual bool result
            {
                get { return _OutSuccess; }
                set
                {
                    _OutSuccess = value;
                    // Written through to _returnValue so that a handler can override the success
                    // the caller sees.
                    _returnValue.Value = value;
                }
            }
        
            /// <summary>
            /// Allows access to script parameter InApplicationBackground prior to invoking the original script's body.
            /// </summary>
            public virtual Int32 inParam1
            {
                get { return _InApplicationBackground; }
            }
        
            /// <summary>
            /// Allows access to script parameter InWindowBackground prior to invoking the original script's body.
            /// </summary>
            public virtual Int32 inParam2
            {
                get { return _InWindowBackground; }
            }
        
            /// <summary>
            /// Allows access to script parameter InWindowToolbar prior to invoking the original script's body.
            /// </summary>
            public virtual Int32 inParam3
            {
                get { return _InWindowToolbar; }
            }
        
            /// <summary>
            /// Allows access to script parameter InFieldBackground prior to invoking the original script's body.
            /// </summary>
            public virtual Int32 inParam4
            {
                get { return _InFieldBackground; }
            }
        
            /// <summary>
            /// Allows access to script parameter InScrollLineBackground prior to invoking the original script's body.
            /// </summary>
            public virtual Int32 inParam5
            {
                get { return _InScrollLineBackground; }
            }
        
            /// <summary>
            /// Allows access to script parameter InGroup prior to invoking the original script's body.
            /// </summary>
            public virtual string inParam6
            {
                get { return _InGroup; }
            }
        
            /// <summary>
            /// Allows access to script parameter InName prior to invoking the original script's body.
            /// </summary>
            public virtual string inParam7
            {
                get { return _InName; }
            }
        
            /// <summary>
            /// Allows access to script parameter InClearObjectStore prior to invoking the original script's body.
            /// </summary>
            public virtual bool inOptionalParam8
            {
                get { return _InClearObjectStore; }
            }

        }

        #endregion

    }
}
