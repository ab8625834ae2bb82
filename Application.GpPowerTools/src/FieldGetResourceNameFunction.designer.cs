using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class FieldGetResourceNameFunction : FunctionBase
    {
        #region FunctionBase boilerplate

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs just before the function begins execution.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
	
        /// <summary>
        /// Occurs just after the function finishes execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        static FieldGetResourceNameFunction instance;

        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation = "";

        FieldGetResourceNameFunction() {}
        override protected Script WrappedScript
        {
            get { return root.Dictionary.Functions["Field_GetResourceName"]; }
        }

        /// <summary>
        /// (use Instance to reference the only instance of this class)
        /// </summary>
        [CLSCompliant(false)]
        static public FieldGetResourceNameFunction _Instance
        {
	    get 
	    { 
                if (instance == null)
                { 
                    instance = new FieldGetResourceNameFunction(); 
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties =
                        new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get { return documentation; }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, e);
        }

        #endregion
        #region specific to original Dexterity Function

        /// <summary>
        /// Invoke the original Dexterity Function from .NET code.
        /// </summary>
        public string Invoke(FieldReadOnly<short> InDict,
                FieldReadOnly<short> InField)
        {
            Argument[] args = new Argument[
                1 + // out params
                2]; // in params

            Field<string> OutField = (Field<string>)(string)null; // uninitialized output param

            args[0] = PrimitiveToArgument(OutField);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InField);
        
            WrappedScript.Invoke(args, default(InvokeOptions));

            if ( ! OutField.IsAnchored)
            {
                OutField.Value = (string)args[0].Value;
            }
            return (string)OutField;
        }

        #endregion
        #region specific to modified Dexterity Function

        //InvokeEventArgs defines parameters passed when the function is invoked from Dexterity.
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutField; // out type var
            private System.Int16 _InDict; // in param
            private System.Int16 _InField; // in param

            // Constructor used internally only, called when wrapped Dexterity Script is invoked.
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutField = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InField = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
            }

            public virtual string result
            {
                get { return _OutField; }
                set {
                    _OutField = value;
                    _returnValue.Value = value;
                }
            }

            public virtual System.Int16 inParam1
            {
                get { return _InDict; }
            }

            public virtual System.Int16 inParam2
            {
                get { return _InField; }
            }

        }
        #endregion
    }
}
