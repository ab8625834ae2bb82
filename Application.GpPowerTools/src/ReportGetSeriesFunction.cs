/*
 * Exposes the dictionary function Report_GetSeries to .NET code. It takes an Int16 and a string
 * and returns an Int16. _Instance supplies one lazily built instance. Invoke places the result
 * slot first and the two inputs after it, runs the wrapped script and returns the Int16 left in
 * slot 0. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal go to the base
 * class with the Before or After attach type. FireInvokeEvent hands them an InvokeEventArgs that
 * snapshots both inputs and lets the result be replaced.
 */
using Microsoft.Dexterity.Bridge;
using System ;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class ReportGetSeriesFunction : FunctionBase
    {
        #region Instance & Constructor
        /// <summary>
        /// Holds the single object returned by _Instance; the private constructor stops other code
        /// from creating more.
        /// </summary>
        static private ReportGetSeriesFunction instance;
        private ReportGetSeriesFunction()
        {
        }

        [CLSCompliant(false)]
        public static ReportGetSeriesFunction _Instance
        {
            get
            {
                // The instance is built lazily on first use and kept for every later access.
                if (instance == null)
                {
                    instance = new ReportGetSeriesFunction();
                }
                return instance;
            }
        }
        #endregion

        #region Invoke Event
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal omits the attach type, so the same call detaches handlers added to either
            // event.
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
            // The wrapped script is resolved by name from the dictionary on each access.
            get { return root.Dictionary.Functions["Report_GetSeries"]; }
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
            private System.Int16 _OutSeries;
            private System.Int16 _InDict;
            private System.String _InResname;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The Int16 result comes from the separate returnValue, while the inputs are read
                // from args[0] and args[1]. A null or non-numeric value makes Convert.ChangeType
                // throw here.
                _OutSeries = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                // A null resource name passes through Convert.ChangeType as null.
                _InResname = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
            }

            #region Invoke Event Methods
            #region Return value accessor methods
            public virtual short result
            { 
                get {
                    return _OutSeries;
                }
                set {
                    _OutSeries = value;
                    // Updating _returnValue together with the cached field makes a handler's new
                    // series number become the function's result.
                    _returnValue.Value = value;
                }
            }

            #endregion
            #region Argument accessor methods
            public virtual short inParam1 
            { 
                get {
                    return _InDict;
                }
            }

            /// <summary>
            /// The input accessors have no setters, so handlers can read the inputs but cannot
            /// alter them through this object.
            /// </summary>
            public virtual string inParam2 
            { 
                get {
                    return _InResname;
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
        
        public short Invoke(FieldReadOnly<System.Int16> InDict, 
                            FieldReadOnly<System.String> InResname)
        {
            
            // Three slots are built in a fixed order. For example, calling with InDict 3 and a
            // name gives the array [output 0, 3, name], and the script writes its answer into the
            // first slot.
            Argument[] args = new Argument[3];
            Field<System.Int16> _outputParam = (System.Int16)0;
            args[0] = PrimitiveToArgument(_outputParam);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InResname);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // Slot 0 is copied into the output field only if that field is not anchored.
            if (!_outputParam.IsAnchored)
            {
                _outputParam.Value = (System.Int16)args[0].Value;
            }
            
            // The Field converts implicitly to the short that is returned.
            return _outputParam;
        }
        
        #endregion
            
    }

}
