using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Dictionary wrapper for Dexterity script: MBS_Security_Look_For_Modified
    /// </summary>
    public class MbsSecurityLookForModifiedFunction : FunctionBase
    {

        #region Static

        /// <summary>
        /// Created on first read of _Instance and kept for the life of the process; every caller
        /// shares it, and handlers attached through it stay attached.
        /// </summary>
        private static MbsSecurityLookForModifiedFunction instance;

        /// <summary>
        /// Singleton instance of the dictionary wrapper.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSecurityLookForModifiedFunction _Instance
        {
            get
            {
                // The null check is not locked, so two threads reading _Instance for the first
                // time at once could each build a wrapper; handlers attached to the one that is
                // lost would not be kept.
                if (instance == null)
                    instance = new MbsSecurityLookForModifiedFunction();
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
            // Looked up by name on every read rather than cached, so the name must match the
            // script in the dictionary exactly, and each Invoke or handler attach repeats the
            // lookup.
            get { return root.Dictionary.Functions["MBS_Security_Look_For_Modified"]; }
        }

        #endregion


        #region Construction

        /// <summary>
        /// Constructor.
        /// </summary>
        private MbsSecurityLookForModifiedFunction()
        {
        }

        #endregion


        #region User Properties

        /// <summary>
        /// Created empty on first read; the wrapper itself never reads or writes these entries,
        /// they exist only for the calling application.
        /// </summary>
        Dictionary<string, string> userProperties;

        /// <summary>
        /// Dictionary of application-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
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
                    // No documentation text is carried for this script, so this always returns an
                    // empty string, never null.
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion


        #region Invoke Events

        /// <summary>
        /// Event handler for the Invoke event, which fires when MbsSecurityLookForModifiedFunction.Invoke()
        /// is called. The event handler has an opportunity to modify any parameters to the function or
        /// to skip the body of the function altogether.
        /// </summary>
        /// <remarks>
        /// This class uses the term "Invoke" generally interchangeably with "call". "Invoking a method"
        /// "calling a method". You can think of them as being the exact same thing.
        /// </remarks>
        /// <example>
        /// See the example given in the documentation comments for the MbsSecurityLookForModifiedFunction.InvokeEventArgs class.
        /// </example>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// An attachable event that fires when MbsSecurityLookForModifiedFunction.Invoke() is called,
        /// immediately before the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers are registered on the wrapped script through the base class, so each add
            // does a name lookup via WrappedScript.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// An attachable event that fires when MbsSecurityLookForModifiedFunction.Invoke() is called,
        /// immediately after the body of the function is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Overridden to fire the Invoke event when the MbsSecurityLookForModifiedFunction.Invoke() method is called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates reach AddEventHandler
            // through the two events above; a handler of any other type would throw here.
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
            FieldReadOnly<short> InDict,
            FieldReadOnly<short> InType,
            FieldReadOnly<short> InResId)
        {
            // Slot 0 holds the result and slots 1 to 3 hold the inputs; the script's parameters
            // are matched by this position, so the order must not change.
            Argument[] args = new Argument[4];

            // Arguments: InOuts, Outs, Returns
            var OutModified = (Field<bool>)(bool)false;
            args[0] = PrimitiveToArgument<bool>(OutModified);

            // Arguments: Ins
            args[1] = PrimitiveToArgument<short>(InDict);
            args[2] = PrimitiveToArgument<short>(InType);
            args[3] = PrimitiveToArgument<short>(InResId);

            // Runs synchronously, and any handlers attached before or after the original fire
            // inside this call.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // Convert native values to normal .NET types and store values for output variables
            if (OutModified.IsAnchored == false)
                OutModified.Value = (bool)args[0].Value;

            // Discard return value and output variables.
            return (bool)OutModified;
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
        ///     MbsSecurityLookForModifiedFunction._Instance.InvokeBeforeOriginal += MyInterceptor;
        /// }
        /// 
        /// static void MyInterceptor(object sender, MbsSecurityLookForModifiedFunction.InvokeEventArgs e)
        /// {
        ///     short inParam1 = e.inParam1;
        ///     short inParam2 = e.inParam2;
        ///     short inParam3 = e.inParam3;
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
                // The args array seen by handlers omits the result slot, so inputs here start at
                // index 0, one lower than the indexes used in Invoke.
                _OutModified = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
    
                // Inputs
                _InDict = (short)Convert.ChangeType(args[0].Value, typeof(short));
                // InType sits at args[1] here but at args[2] in Invoke, because the result is
                // passed separately as returnValue.
                _InType = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _InResId = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }
    
            private bool _OutModified;
            private short _InDict;
            private short _InType;
            private short _InResId;
    
            /// <summary>
            /// Allows access to the original script's return value. Settable.
            /// </summary>
            public virtual bool result
            {
                get { return _OutModified; }
                set
                {
                    _OutModified = value;
                    // Writing through to _returnValue is what makes a handler's change reach the
                    // caller; changing only the private field would have no effect.
                    _returnValue.Value = value;
                }
            }
        
            /// <summary>
            /// Allows access to script parameter InDict prior to invoking the original script's body.
            /// </summary>
            public virtual short inParam1
            {
                get { return _InDict; }
            }
        
            /// <summary>
            /// Allows access to script parameter InType prior to invoking the original script's body.
            /// </summary>
            public virtual short inParam2
            {
                get { return _InType; }
            }
        
            /// <summary>
            /// Allows access to script parameter InResId prior to invoking the original script's body.
            /// </summary>
            public virtual short inParam3
            {
                get { return _InResId; }
            }

        }

        #endregion

    }
}
