using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Dictionary wrapper for Dexterity script: MBS_CompanyColorRead
    /// </summary>
    public class MbsCompanyColorReadFunction : FunctionBase
    {

        #region Static

        /// <summary>
        /// Built lazily on first read of _Instance and shared by all callers along with any
        /// handlers attached to it.
        /// </summary>
        private static MbsCompanyColorReadFunction instance;

        /// <summary>
        /// Singleton instance of the dictionary wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCompanyColorReadFunction _Instance
        {
            get
            {
                // The check is not locked, so concurrent first reads could create two wrappers.
                if (instance == null)
                    instance = new MbsCompanyColorReadFunction();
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
            // Resolved by name each time; the name must match the dictionary function exactly.
            get { return root.Dictionary.Functions["MBS_CompanyColorRead"]; }
        }

        #endregion


        #region Construction

        /// <summary>
        /// Constructor.
        /// </summary>
        private MbsCompanyColorReadFunction()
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
                // Created empty on first use; the wrapper never reads it.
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
        /// Event handler for the Invoke event, which fires when MbsCompanyColorReadFunction.Invoke()
        /// is called. The event handler has an opportunity to modify any parameters to the function or
        /// to skip the body of the function altogether.
        /// </summary>
        /// <remarks>
        /// This class uses the term "Invoke" generally interchangeably with "call". "Invoking a method"
        /// "calling a method". You can think of them as being the exact same thing.
        /// </remarks>
        /// <example>
        /// See the example given in the documentation comments for the MbsCompanyColorReadFunction.InvokeEventArgs class.
        /// </example>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// An attachable event that fires when MbsCompanyColorReadFunction.Invoke() is called,
        /// immediately before the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// An attachable event that fires when MbsCompanyColorReadFunction.Invoke() is called,
        /// immediately after the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Overridden to fire the Invoke event when the MbsCompanyColorReadFunction.Invoke() method is called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // This cast requires every registered handler to be an InvokeEventHandler, which the
            // two events above guarantee.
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
            ref Field<Int32> OutApplicationBackground,
            ref Field<Int32> OutWindowBackground,
            ref Field<Int32> OutWindowToolbar,
            ref Field<Int32> OutFieldBackground,
            ref Field<Int32> OutScrollLineBackground,
            ref Field<string> OutGroup,
            ref Field<string> OutName)
        {
            // Eight slots: the result, then the five Int32 colours and the two strings, in the
            // order the script declares them.
            Argument[] args = new Argument[8];

            // Arguments: InOuts, Outs, Returns
            var OutSuccess = (Field<bool>)(bool)false;
            // All eight slots are output values; what a field holds beforehand is passed in, but
            // it is overwritten after the call unless the field is anchored.
            args[0] = PrimitiveToArgument<bool>(OutSuccess);
            args[1] = PrimitiveToArgument<Int32>(OutApplicationBackground);
            args[2] = PrimitiveToArgument<Int32>(OutWindowBackground);
            args[3] = PrimitiveToArgument<Int32>(OutWindowToolbar);
            args[4] = PrimitiveToArgument<Int32>(OutFieldBackground);
            args[5] = PrimitiveToArgument<Int32>(OutScrollLineBackground);
            args[6] = PrimitiveToArgument<string>(OutGroup);
            args[7] = PrimitiveToArgument<string>(OutName);

            // Handlers attached before or after the original run inside this call and may change
            // what comes back.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Convert native values to normal .NET types and store values for output variables
            if (OutName.IsAnchored == false)
                OutName.Value = (string)args[7].Value;
            // Each output is copied back only when its field is unanchored; an anchored field is
            // left as it was.
            if (OutGroup.IsAnchored == false)
                OutGroup.Value = (string)args[6].Value;
            if (OutScrollLineBackground.IsAnchored == false)
                OutScrollLineBackground.Value = (Int32)args[5].Value;
            if (OutFieldBackground.IsAnchored == false)
                OutFieldBackground.Value = (Int32)args[4].Value;
            if (OutWindowToolbar.IsAnchored == false)
                OutWindowToolbar.Value = (Int32)args[3].Value;
            if (OutWindowBackground.IsAnchored == false)
                OutWindowBackground.Value = (Int32)args[2].Value;
            if (OutApplicationBackground.IsAnchored == false)
                OutApplicationBackground.Value = (Int32)args[1].Value;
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
            out Int32 OutApplicationBackground,
            out Int32 OutWindowBackground,
            out Int32 OutWindowToolbar,
            out Int32 OutFieldBackground,
            out Int32 OutScrollLineBackground,
            out string OutGroup,
            out string OutName)
        {
            // Wrappers for ref value types
            Field<Int32> _OutApplicationBackground = 0;
            // Outputs start at 0 and empty strings, so values the script does not set come back as
            // 0 or empty, never null.
            Field<Int32> _OutWindowBackground = 0;
            Field<Int32> _OutWindowToolbar = 0;
            Field<Int32> _OutFieldBackground = 0;
            Field<Int32> _OutScrollLineBackground = 0;
            Field<string> _OutGroup = (string)string.Empty;
            Field<string> _OutName = (string)string.Empty;

            // The ref overload writes the script's values into these wrappers before they are
            // copied out below.
            bool result = Invoke(ref _OutApplicationBackground, ref _OutWindowBackground, ref _OutWindowToolbar, ref _OutFieldBackground, ref _OutScrollLineBackground, ref _OutGroup, ref _OutName);

            // Assignments for ref value types.
            OutApplicationBackground = _OutApplicationBackground;
            // Field values are converted implicitly to their plain type when copied to the out
            // parameters.
            OutWindowBackground = _OutWindowBackground;
            OutWindowToolbar = _OutWindowToolbar;
            OutFieldBackground = _OutFieldBackground;
            OutScrollLineBackground = _OutScrollLineBackground;
            OutGroup = _OutGroup;
            OutName = _OutName;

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
        ///     MbsCompanyColorReadFunction._Instance.InvokeBeforeOriginal += MyInterceptor;
        /// }
        /// 
        /// static void MyInterceptor(object sender, MbsCompanyColorReadFunction.InvokeEventArgs e)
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
                // Handler args skip the result, so colours run from index 0 to 4 and the strings
                // sit at 5 and 6, one lower than in Invoke.
                _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
    
                // Ref/InOut/Out
                _OutApplicationBackground = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _OutWindowBackground = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                _OutWindowToolbar = (Int32)Convert.ChangeType(args[2].Value, typeof(Int32));
                _OutFieldBackground = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
                _OutScrollLineBackground = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
                _OutGroup = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _OutName = (string)Convert.ChangeType(args[6].Value, typeof(string));
            }
    
            private bool _OutSuccess;
            private Int32 _OutApplicationBackground;
            private Int32 _OutWindowBackground;
            private Int32 _OutWindowToolbar;
            private Int32 _OutFieldBackground;
            private Int32 _OutScrollLineBackground;
            private string _OutGroup;
            private string _OutName;
    
            /// <summary>
            /// Allows access to the original script's return value. Settable.
            /// </summary>
            public virtual bool result
            {
                get { return _OutSuccess; }
                set
                {
                    _OutSuccess = value;
                    // Written through to _returnValue so that a handler's change reaches the
                    // caller.
                    _returnValue.Value = value;
                }
            }
        
            /// <summary>
            /// Allows access to and modification of the original script's Out parameter: OutApplicationBackground
            /// </summary>
            public virtual Int32 outParam1
            {
                get { return _OutApplicationBackground; }
                // Writing _arguments[0] lets a handler replace the ApplicationBackground the
                // caller receives; the other out setters below follow the same pattern for their
                // slots.
                set { _OutApplicationBackground = value; _arguments[0].Value = value; }
            }
        
            /// <summary>
            /// Allows access to and modification of the original script's Out parameter: OutWindowBackground
            /// </summary>
            public virtual Int32 outParam2
            {
                get { return _OutWindowBackground; }
                set { _OutWindowBackground = value; _arguments[1].Value = value; }
            }
        
            /// <summary>
            /// Allows access to and modification of the original script's Out parameter: OutWindowToolbar
            /// </summary>
            public virtual Int32 outParam3
            {
                get { return _OutWindowToolbar; }
                set { _OutWindowToolbar = value; _arguments[2].Value = value; }
            }
        
            /// <summary>
            /// Allows access to and modification of the original script's Out parameter: OutFieldBackground
            /// </summary>
            public virtual Int32 outParam4
            {
                get { return _OutFieldBackground; }
                set { _OutFieldBackground = value; _arguments[3].Value = value; }
            }
        
            /// <summary>
            /// Allows access to and modification of the original script's Out parameter: OutScrollLineBackground
            /// </summary>
            public virtual Int32 outParam5
            {
                get { return _OutScrollLineBackground; }
                set { _OutScrollLineBackground = value; _arguments[4].Value = value; }
            }
        
            /// <summary>
            /// Allows access to and modification of the original script's Out parameter: OutGroup
            /// </summary>
            public virtual string outParam6
            {
                get { return _OutGroup; }
                set { _OutGroup = value; _arguments[5].Value = value; }
            }
        
            /// <summary>
            /// Allows access to and modification of the original script's Out parameter: OutName
            /// </summary>
            public virtual string outParam7
            {
                get { return _OutName; }
                set { _OutName = value; _arguments[6].Value = value; }
            }

        }

        #endregion

    }
}
