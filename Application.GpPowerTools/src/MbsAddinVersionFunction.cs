/*
 * Exposes the dictionary function MBS_Addin_Version to .NET code, so callers can run it and
 * handlers can hook into its execution. One instance is created lazily and reached through
 * _Instance. Invoke builds a one-slot argument array that holds only the string result, runs the
 * wrapped script and returns that string. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class as Before or After. FireInvokeEvent casts
 * each stored delegate back to InvokeEventHandler and calls it with an InvokeEventArgs built from
 * the arguments and the return value.
 */
using Microsoft.Dexterity.Bridge;
using System ;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsAddinVersionFunction : FunctionBase
    {
        #region Instance & Constructor
        /// <summary>
        /// Holds the one object handed out by _Instance; the private constructor keeps other code
        /// from creating more.
        /// </summary>
        static private MbsAddinVersionFunction instance;
        private MbsAddinVersionFunction()
        {
        }

        [CLSCompliant(false)]
        public static MbsAddinVersionFunction _Instance
        {
            get
            {
                // The instance is created on the first access and then reused by every later call.
                if (instance == null)
                {
                    instance = new MbsAddinVersionFunction();
                }
                return instance;
            }
        }
        #endregion

        #region Invoke Event
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes no attach type, so this same call is used whether the handler was
            // added as Before or After.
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
            // The script is looked up by name in the dictionary's function collection on every
            // access, not stored.
            get { return root.Dictionary.Functions["MBS_Addin_Version"]; }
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
            private System.String _OutVersion;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The return value is copied once, when the arguments object is built;
                // Convert.ChangeType turns a null value into a null string.
                _OutVersion = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
            }

            #region Invoke Event Methods
            #region Return value accessor methods
            public virtual string result
            { 
                get {
                    return _OutVersion;
                }
                set {
                    _OutVersion = value;
                    // The value is written to _returnValue as well as to the cached field, which
                    // lets a handler's change reach the function's result; setting only
                    // _OutVersion would change just this object.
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
        
        public string Invoke()
        {
            
            Argument[] args = new Argument[1];
            // The result travels as argument slot 0, so it starts out null and is read back after
            // the script runs.
            Field<System.String> _outputParam = (System.String)null;
            args[0] = PrimitiveToArgument(_outputParam);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // The value is copied back from args[0] only when the output field is not anchored.
            if (!_outputParam.IsAnchored)
            {
                _outputParam.Value = (System.String)args[0].Value;
            }
            
            // The Field is converted to a plain string on return.
            return _outputParam;
        }
        
        #endregion
            
    }

}
