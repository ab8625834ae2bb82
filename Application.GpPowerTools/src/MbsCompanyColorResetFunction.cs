using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Dictionary wrapper for Dexterity script: MBS_CompanyColorReset
    /// </summary>
    public class MbsCompanyColorResetFunction : FunctionBase
    {

        #region Static

        /// <summary>
        /// Built on first read of _Instance and shared by all callers, along with any handlers
        /// attached to it.
        /// </summary>
        private static MbsCompanyColorResetFunction instance;

        /// <summary>
        /// Singleton instance of the dictionary wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCompanyColorResetFunction _Instance
        {
            get
            {
                // Not locked; concurrent first access could create two instances.
                if (instance == null)
                    instance = new MbsCompanyColorResetFunction();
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
            // Resolved by name on each read; the name must match the dictionary function exactly.
            get { return root.Dictionary.Functions["MBS_CompanyColorReset"]; }
        }

        #endregion


        #region Construction

        /// <summary>
        /// Constructor.
        /// </summary>
        private MbsCompanyColorResetFunction()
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
        /// Event handler for the Invoke event, which fires when MbsCompanyColorResetFunction.Invoke()
        /// is called. The event handler has an opportunity to modify any parameters to the function or
        /// to skip the body of the function altogether.
        /// </summary>
        /// <remarks>
        /// This class uses the term "Invoke" generally interchangeably with "call". "Invoking a method"
        /// "calling a method". You can think of them as being the exact same thing.
        /// </remarks>
        /// <example>
        /// See the example given in the documentation comments for the MbsCompanyColorResetFunction.InvokeEventArgs class.
        /// </example>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// An attachable event that fires when MbsCompanyColorResetFunction.Invoke() is called,
        /// immediately before the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// An attachable event that fires when MbsCompanyColorResetFunction.Invoke() is called,
        /// immediately after the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Overridden to fire the Invoke event when the MbsCompanyColorResetFunction.Invoke() method is called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Only InvokeEventHandler delegates reach here through the events above.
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
        public bool Invoke()
        {
            // The script takes no inputs, so the only slot holds the success result.
            Argument[] args = new Argument[1];

            // Arguments: InOuts, Outs, Returns
            var OutSuccess = (Field<bool>)(bool)false;
            args[0] = PrimitiveToArgument<bool>(OutSuccess);

            // Runs synchronously; handlers attached to the events fire inside this call.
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
        ///     MbsCompanyColorResetFunction._Instance.InvokeBeforeOriginal += MyInterceptor;
        /// }
        /// 
        /// static void MyInterceptor(object sender, MbsCompanyColorResetFunction.InvokeEventArgs e)
        /// {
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
                // The handler args array is empty here; only the return value carries data.
                _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }
    
            private bool _OutSuccess;
    
            /// <summary>
            /// Allows access to the original script's return value. Settable.
            /// </summary>
            public virtual bool result
            {
                get { return _OutSuccess; }
                set
                {
                    _OutSuccess = value;
                    // Written through to _returnValue so that an after-handler can change the
                    // success the caller receives.
                    _returnValue.Value = value;
                }
            }

        }

        #endregion

    }
}
