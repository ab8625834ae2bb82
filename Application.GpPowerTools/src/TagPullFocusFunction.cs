/*
 * Exposes the dictionary function Tag_Pull_Focus to .NET code. It takes an MbsTriggerSetupTable
 * and returns a Boolean. A lazily created single instance is reached through _Instance. Invoke
 * places the Boolean result in slot 0 and passes the table through Table.ToArgument in slot 1. It
 * then runs the wrapped script and returns the Boolean read back from slot 0. Handlers registered
 * on InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class with the Before or
 * After attach type. FireInvokeEvent passes them an InvokeEventArgs carrying the result and a
 * table object built from the first argument.
 */
using Microsoft.Dexterity.Bridge;
using System ;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class TagPullFocusFunction : FunctionBase
    {
        #region Instance & Constructor
        /// <summary>
        /// Holds the single instance handed out by _Instance; the private constructor keeps it the
        /// only one.
        /// </summary>
        static private TagPullFocusFunction instance;
        private TagPullFocusFunction()
        {
        }

        [CLSCompliant(false)]
        public static TagPullFocusFunction _Instance
        {
            get
            {
                // The instance is created the first time it is requested and reused after that.
                if (instance == null)
                {
                    instance = new TagPullFocusFunction();
                }
                return instance;
            }
        }
        #endregion

        #region Invoke Event
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so one call covers handlers added to either event.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        protected override Script WrappedScript
        {
            // The script is looked up by name in the dictionary's function collection each time.
            get { return root.Dictionary.Functions["Tag_Pull_Focus"]; }
        }

        #region User Properties
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        #endregion

        #region Documentation
        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        #region Function Arguments
        public class InvokeEventArgs : FunctionEventArgs {
            private System.Boolean _OutSuccess;
            private MbsTriggerSetupTable _MbsTriggerSetup;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                // The table argument arrives as a TableReferenceValue in args[0] and is turned
                // into an MbsTriggerSetupTable through the Clone method of that table's own single
                // instance.
                _MbsTriggerSetup = MbsTriggerSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            #region Invoke Event Methods
            #region Return value accessor methods
            public virtual bool result
            { 
                get {
                    return _OutSuccess;
                }
                set {
                    _OutSuccess = value;
                    // Writing to _returnValue as well as the cached field lets a handler replace
                    // the Boolean the function returns.
                    _returnValue.Value = value;
                }
            }

            #endregion
            #region Argument accessor methods
            /// <summary>
            /// The table is exposed through a getter only, so a handler cannot swap in a different
            /// table object; it works with the one built in the constructor.
            /// </summary>
            public virtual MbsTriggerSetupTable inoutParam1 
            { 
                get {
                    return _MbsTriggerSetup;
                }
            }

            #endregion
            #endregion
        }
        #endregion


        #region Function Delegates
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
        
        #region Function Methods
   
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(MbsTriggerSetupTable MbsTriggerSetup)
        {
            
            // There are two slots: slot 0 holds the result, and slot 1 holds the table converted
            // by Table.ToArgument rather than PrimitiveToArgument.
            Argument[] args = new Argument[2];
            Field<System.Boolean> _outputParam = false;
            args[0] = PrimitiveToArgument(_outputParam);
            args[1] = Table.ToArgument(MbsTriggerSetup);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // The Boolean is copied back from args[0] only when the output field is not anchored.
            if (!_outputParam.IsAnchored)
            {
                _outputParam.Value = (System.Boolean)args[0].Value;
            }
            
            return _outputParam;
        }
        
        #endregion
            
    }

}
