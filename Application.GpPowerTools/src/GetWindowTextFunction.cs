using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Dictionary wrapper for Dexterity script: GetWindowText
    /// </summary>
    public class GetWindowTextFunction : FunctionBase
    {

        #region Static

        /// <summary>
        /// Created on first read of _Instance and shared by all callers; handlers attached to it
        /// persist until removed.
        /// </summary>
        private static GetWindowTextFunction instance;

        /// <summary>
        /// Singleton instance of the dictionary wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static GetWindowTextFunction _Instance
        {
            get
            {
                // The check is not locked, so concurrent first reads could each construct a
                // wrapper and one of them would be discarded.
                if (instance == null)
                    instance = new GetWindowTextFunction();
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
            // Resolved by name on each read; the name must match the dictionary script exactly.
            get { return root.Dictionary.Functions["GetWindowText"]; }
        }

        #endregion


        #region Construction

        /// <summary>
        /// Constructor.
        /// </summary>
        private GetWindowTextFunction()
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
        /// Event handler for the Invoke event, which fires when GetWindowTextFunction.Invoke()
        /// is called. The event handler has an opportunity to modify any parameters to the function or
        /// to skip the body of the function altogether.
        /// </summary>
        /// <remarks>
        /// This class uses the term "Invoke" generally interchangeably with "call". "Invoking a method"
        /// "calling a method". You can think of them as being the exact same thing.
        /// </remarks>
        /// <example>
        /// See the example given in the documentation comments for the GetWindowTextFunction.InvokeEventArgs class.
        /// </example>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// An attachable event that fires when GetWindowTextFunction.Invoke() is called,
        /// immediately before the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// An attachable event that fires when GetWindowTextFunction.Invoke() is called,
        /// immediately after the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Overridden to fire the Invoke event when the GetWindowTextFunction.Invoke() method is called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast relies on only InvokeEventHandler delegates being registered through the
            // events above.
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
            FieldReadOnly<Int32> InHandle,
            ref Field<string> OutText)
        {
            // The script's order is result, then InHandle, then OutText, so the in/out text is
            // filled into slot 2 before the input is placed in slot 1.
            Argument[] args = new Argument[3];

            // Arguments: InOuts, Outs, Returns
            var OutSuccess = (Field<bool>)(bool)false;
            // A Field wrapper is used for the result so that the value the script writes back can
            // be read after the call.
            args[0] = PrimitiveToArgument<bool>(OutSuccess);
            args[2] = PrimitiveToArgument<string>(OutText);

            // Arguments: Ins
            args[1] = PrimitiveToArgument<Int32>(InHandle);

            // Handlers attached to the events run inside this call.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Convert native values to normal .NET types and store values for output variables
            if (OutText.IsAnchored == false)
                OutText.Value = (string)args[2].Value;
            // Anchored fields are bound to live values and are not overwritten here; only
            // unanchored ones take the script's output.
            if (OutSuccess.IsAnchored == false)
                OutSuccess.Value = (bool)args[0].Value;

            // Discard return value and output variables.
            return (bool)OutSuccess;
        }

        

        /// <summary>
        /// Wrapper helper method to convert from normal .NET types into native types.
        /// 
        /// Handles converting output variables and function return value from Beanie representations to .NET
        /// representations, so that .NET code can operate on the values more natively.
        /// </summary>
        public bool Invoke(
            Int32 InHandle,
            out string OutText)
        {
            // Wrappers for non-ref value types
            FieldReadOnly<Int32> _InHandle = InHandle;

            // Wrappers for ref value types
            Field<string> _OutText = (string)string.Empty;

            // OutText goes in as an empty string, so if the script leaves it untouched the caller
            // receives empty rather than null.
            bool result = Invoke(_InHandle, ref _OutText);

            // Assignments for ref value types.
            OutText = _OutText;

            return result;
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
        ///     GetWindowTextFunction._Instance.InvokeBeforeOriginal += MyInterceptor;
        /// }
        /// 
        /// static void MyInterceptor(object sender, GetWindowTextFunction.InvokeEventArgs e)
        /// {
        ///     Int32 inParam1 = e.inParam1;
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
                // Handler args exclude the result, so InHandle is index 0 and OutText index 1,
                // each one lower than in Invoke.
                _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
    
                // Inputs
                _InHandle = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                
                // Ref/InOut
                _OutText = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
    
            private bool _OutSuccess;
            private Int32 _InHandle;
            private string _OutText;
    
            /// <summary>
            /// Allows access to the original script's return value. Settable.
            /// </summary>
            public virtual bool result
            {
                get { return _OutSuccess; }
                set
                {
                    _OutSuccess = value;
                    // The change is written through to _returnValue; setting only the field would
                    // not reach the caller.
                    _returnValue.Value = value;
                }
            }
        
            /// <summary>
            /// Allows access to script parameter InHandle prior to invoking the original script's body.
            /// </summary>
            public virtual Int32 inParam1
            {
                get { return _InHandle; }
            }
        
            /// <summary>
            /// Allows access to and modification of the original script's InOut parameter: OutText
            /// </summary>
            public virtual string outParam2
            {
                get { return _OutText; }
                // Also writes into _arguments[1], so a handler's new text replaces what the script
                // returned.
                set { _OutText = value; _arguments[1].Value = value; }
            }

        }

        #endregion

    }
}
