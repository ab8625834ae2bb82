/*
 * Exposes the dictionary function MBS_LoadCurrentResources_OData_Update to .NET code. The function
 * takes no inputs and returns a Boolean. A lazily created single instance is reached through
 * _Instance. Invoke sends a one-slot argument array holding only the result, runs the wrapped
 * script and returns the Boolean read back from that slot. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with the base class as Before or After. FireInvokeEvent
 * calls each handler with an InvokeEventArgs whose result can be read or replaced.
 */
using Microsoft.Dexterity.Bridge;
using System ;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsLoadCurrentResourcesODataUpdateFunction : FunctionBase
    {
        #region Instance & Constructor
        /// <summary>
        /// Holds the only instance handed out by _Instance; the private constructor blocks outside
        /// creation.
        /// </summary>
        static private MbsLoadCurrentResourcesODataUpdateFunction instance;
        private MbsLoadCurrentResourcesODataUpdateFunction()
        {
        }

        [CLSCompliant(false)]
        public static MbsLoadCurrentResourcesODataUpdateFunction _Instance
        {
            get
            {
                // The object is made on first access, and the same one is returned each time after
                // that.
                if (instance == null)
                {
                    instance = new MbsLoadCurrentResourcesODataUpdateFunction();
                }
                return instance;
            }
        }
        #endregion

        #region Invoke Event
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal carries no attach type, so this works for handlers from either event.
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
            // The script is fetched from the dictionary by its name whenever this property is
            // read.
            get { return root.Dictionary.Functions["MBS_LoadCurrentResources_OData_Update"]; }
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
            private System.Boolean _OutUpdated;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Convert.ChangeType needs a convertible value here; a null return value cannot
                // become a Boolean and throws instead.
                _OutUpdated = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
            }

            #region Invoke Event Methods
            #region Return value accessor methods
            public virtual bool result
            { 
                get {
                    return _OutUpdated;
                }
                set {
                    _OutUpdated = value;
                    // Writing _returnValue alongside the cached field lets a handler override the
                    // Boolean the function reports; the cached copy alone would not carry the
                    // change.
                    _returnValue.Value = value;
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
        
        public bool Invoke()
        {
            
            Argument[] args = new Argument[1];
            // The result slot starts as false and is overwritten by what the script leaves in
            // args[0].
            Field<System.Boolean> _outputParam = false;
            args[0] = PrimitiveToArgument(_outputParam);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // The Boolean is read back from args[0] only when the output field is not anchored.
            if (!_outputParam.IsAnchored)
            {
                _outputParam.Value = (System.Boolean)args[0].Value;
            }
            
            // The Field converts implicitly to the plain bool that callers receive.
            return _outputParam;
        }
        
        #endregion
            
    }

}
