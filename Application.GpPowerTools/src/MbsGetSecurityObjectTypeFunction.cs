/*
 * Exposes the dictionary function MBS_Get_Security_Object_Type to .NET code. It takes two Int16
 * inputs and returns a string. _Instance hands out one lazily created instance. Invoke lays the
 * arguments out as result slot first, then InDictId and InSecurityResourceType, runs the wrapped
 * script and returns the string from slot 0. Handlers registered through InvokeBeforeOriginal or
 * InvokeAfterOriginal are passed to the base class with the Before or After attach type. They
 * receive an InvokeEventArgs from FireInvokeEvent that snapshots both inputs and exposes a
 * writable result.
 */
using Microsoft.Dexterity.Bridge;
using System ;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsGetSecurityObjectTypeFunction : FunctionBase
    {
        #region Instance & Constructor
        /// <summary>
        /// Holds the single object handed out by _Instance; the private constructor prevents
        /// further instances.
        /// </summary>
        static private MbsGetSecurityObjectTypeFunction instance;
        private MbsGetSecurityObjectTypeFunction()
        {
        }

        [CLSCompliant(false)]
        public static MbsGetSecurityObjectTypeFunction _Instance
        {
            get
            {
                // The instance is built on first access and reused after that.
                if (instance == null)
                {
                    instance = new MbsGetSecurityObjectTypeFunction();
                }
                return instance;
            }
        }
        #endregion

        #region Invoke Event
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // No attach type is given on removal, so one call serves handlers added to either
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
            // The function is resolved by name from the dictionary each time the property is read.
            get { return root.Dictionary.Functions["MBS_Get_Security_Object_Type"]; }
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
            private System.String _OutTypeName;
            private System.Int16 _InDictId;
            private System.Int16 _InSecurityResourceType;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The result comes from returnValue, and the two inputs come from args[0] and
                // args[1]. This differs from Invoke, which puts the result at args[0] and the
                // inputs after it, because here the return value arrives as its own parameter.
                _OutTypeName = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                // Convert.ChangeType coerces each input to Int16; a value that cannot be
                // converted, or a null, makes the constructor throw.
                _InDictId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InSecurityResourceType = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            }

            #region Invoke Event Methods
            #region Return value accessor methods
            public virtual string result
            { 
                get {
                    return _OutTypeName;
                }
                set {
                    _OutTypeName = value;
                    // Setting the result also updates _returnValue, so a handler's new string
                    // becomes the value the function returns.
                    _returnValue.Value = value;
                }
            }

            #endregion
            #region Argument accessor methods
            /// <summary>
            /// The inputs are read-only here and reflect the values captured when this object was
            /// constructed.
            /// </summary>
            public virtual short inParam1 
            { 
                get {
                    return _InDictId;
                }
            }

            public virtual short inParam2 
            { 
                get {
                    return _InSecurityResourceType;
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
        
        public string Invoke(FieldReadOnly<System.Int16> InDictId, 
                             FieldReadOnly<System.Int16> InSecurityResourceType)
        {
            
            // There are three slots in a fixed order. Slot 0 is the output, and the two inputs
            // follow in the order of the method's parameters.
            Argument[] args = new Argument[3];
            Field<System.String> _outputParam = (System.String)null;
            args[0] = PrimitiveToArgument(_outputParam);
            args[1] = PrimitiveToArgument(InDictId);
            args[2] = PrimitiveToArgument(InSecurityResourceType);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
            
            // Slot 0 is copied into the output field only if that field is not anchored.
            if (!_outputParam.IsAnchored)
            {
                _outputParam.Value = (System.String)args[0].Value;
            }
            
            return _outputParam;
        }
        
        #endregion
            
    }

}
