using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class WindowGetIdFunction : FunctionBase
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

        static WindowGetIdFunction instance;

        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation = "";

        WindowGetIdFunction() {}
        override protected Script WrappedScript
        {
            get { return root.Dictionary.Functions["Window_GetID"]; }
        }

        /// <summary>
        /// (use Instance to reference the only instance of this class)
        /// </summary>
        [CLSCompliant(false)]
        static public WindowGetIdFunction _Instance
        {
	    get 
	    { 
                if (instance == null)
                { 
                    instance = new WindowGetIdFunction(); 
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
        public System.Int16 Invoke(FieldReadOnly<short> InDict,
                FieldReadOnly<string> InForm,
                FieldReadOnly<string> InWindow)
        {
            Argument[] args = new Argument[
                1 + // out params
                3]; // in params

            Field<short> OutWindow = (Field<short>)(short)0; // captures return value

            args[0] = PrimitiveToArgument(OutWindow);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InWindow);
        
            WrappedScript.Invoke(args, default(InvokeOptions));

            if ( ! OutWindow.IsAnchored)
            {
                OutWindow.Value = (System.Int16)args[0].Value;
            }
            return (short)OutWindow;
        }

        #endregion
        #region specific to modified Dexterity Function

        //InvokeEventArgs defines parameters passed when the function is invoked from Dexterity.
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Int16 _OutWindow; // out type var
            private System.Int16 _InDict; // in param
            private string _InForm; // in param
            private string _InWindow; // in param

            // Constructor used internally only, called when wrapped Dexterity Script is invoked.
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutWindow = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InForm = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual System.Int16 result
            {
                get { return _OutWindow; }
                set {
                    _OutWindow = value;
                    _returnValue.Value = value;
                }
            }

            public virtual System.Int16 inParam1
            {
                get { return _InDict; }
            }

            public virtual string inParam2
            {
                get { return _InForm; }
            }

            public virtual string inParam3
            {
                get { return _InWindow; }
            }

        }
        #endregion
    }

    public class WindowGetIdByIdFunction : FunctionBase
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

        static WindowGetIdByIdFunction instance;

        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation = "";

        WindowGetIdByIdFunction() {}
        override protected Script WrappedScript
        {
            get { return root.Dictionary.Functions["Window_GetIDByID"]; }
        }

        /// <summary>
        /// (use Instance to reference the only instance of this class)
        /// </summary>
        [CLSCompliant(false)]
        static public WindowGetIdByIdFunction _Instance
        {
	    get 
	    { 
                if (instance == null)
                { 
                    instance = new WindowGetIdByIdFunction(); 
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
        public System.Int16 Invoke(FieldReadOnly<short> InDict,
                FieldReadOnly<short> InForm,
                FieldReadOnly<string> InWindow)
        {
            Argument[] args = new Argument[
                1 + // out params
                3]; // in params

            Field<short> OutWindow = (Field<short>)(short)0; // captures return value

            args[0] = PrimitiveToArgument(OutWindow);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InWindow);
        
            WrappedScript.Invoke(args, default(InvokeOptions));

            if ( ! OutWindow.IsAnchored)
            {
                OutWindow.Value = (System.Int16)args[0].Value;
            }
            return (short)OutWindow;
        }

        #endregion
        #region specific to modified Dexterity Function

        //InvokeEventArgs defines parameters passed when the function is invoked from Dexterity.
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Int16 _OutWindow; // out type var
            private System.Int16 _InDict; // in param
            private System.Int16 _InForm; // in param
            private string _InWindow; // in param

            // Constructor used internally only, called when wrapped Dexterity Script is invoked.
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutWindow = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InForm = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual System.Int16 result
            {
                get { return _OutWindow; }
                set {
                    _OutWindow = value;
                    _returnValue.Value = value;
                }
            }

            public virtual System.Int16 inParam1
            {
                get { return _InDict; }
            }

            public virtual System.Int16 inParam2
            {
                get { return _InForm; }
            }

            public virtual string inParam3
            {
                get { return _InWindow; }
            }

        }
        #endregion
    }

    public class WindowGetResourceNameFunction : FunctionBase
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

        static WindowGetResourceNameFunction instance;

        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation = "";

        WindowGetResourceNameFunction() {}
        override protected Script WrappedScript
        {
            get { return root.Dictionary.Functions["Window_GetResourceName"]; }
        }

        /// <summary>
        /// (use Instance to reference the only instance of this class)
        /// </summary>
        [CLSCompliant(false)]
        static public WindowGetResourceNameFunction _Instance
        {
	    get 
	    { 
                if (instance == null)
                { 
                    instance = new WindowGetResourceNameFunction(); 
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
                FieldReadOnly<short> InForm,
                FieldReadOnly<short> InWindow)
        {
            Argument[] args = new Argument[
                1 + // out params
                3]; // in params

            Field<string> OutName = (Field<string>)(string)null; // uninitialized output param

            args[0] = PrimitiveToArgument(OutName);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InWindow);
        
            WrappedScript.Invoke(args, default(InvokeOptions));

            if ( ! OutName.IsAnchored)
            {
                OutName.Value = (string)args[0].Value;
            }
            return (string)OutName;
        }

        #endregion
        #region specific to modified Dexterity Function

        //InvokeEventArgs defines parameters passed when the function is invoked from Dexterity.
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutName; // out type var
            private System.Int16 _InDict; // in param
            private System.Int16 _InForm; // in param
            private System.Int16 _InWindow; // in param

            // Constructor used internally only, called when wrapped Dexterity Script is invoked.
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InForm = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _InWindow = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
            }

            public virtual string result
            {
                get { return _OutName; }
                set {
                    _OutName = value;
                    _returnValue.Value = value;
                }
            }

            public virtual System.Int16 inParam1
            {
                get { return _InDict; }
            }

            public virtual System.Int16 inParam2
            {
                get { return _InForm; }
            }

            public virtual System.Int16 inParam3
            {
                get { return _InWindow; }
            }

        }
        #endregion
    }

    public class WindowGetIdByFormIdFunction : FunctionBase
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

        static WindowGetIdByFormIdFunction instance;

        System.Collections.Generic.Dictionary<string, string> userProperties;
        string documentation = "";

        WindowGetIdByFormIdFunction() {}
        override protected Script WrappedScript
        {
            get { return root.Dictionary.Functions["Window_GetIDByFormID"]; }
        }

        /// <summary>
        /// (use Instance to reference the only instance of this class)
        /// </summary>
        [CLSCompliant(false)]
        static public WindowGetIdByFormIdFunction _Instance
        {
	    get 
	    { 
                if (instance == null)
                { 
                    instance = new WindowGetIdByFormIdFunction(); 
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
        public System.Int16 Invoke(FieldReadOnly<short> InDict,
                FieldReadOnly<short> InForm,
                FieldReadOnly<string> InWindow)
        {
            Argument[] args = new Argument[
                1 + // out params
                3]; // in params

            Field<short> OutWindow = (Field<short>)(short)0; // captures return value

            args[0] = PrimitiveToArgument(OutWindow);
            args[1] = PrimitiveToArgument(InDict);
            args[2] = PrimitiveToArgument(InForm);
            args[3] = PrimitiveToArgument(InWindow);
        
            WrappedScript.Invoke(args, default(InvokeOptions));

            if ( ! OutWindow.IsAnchored)
            {
                OutWindow.Value = (System.Int16)args[0].Value;
            }
            return (short)OutWindow;
        }

        #endregion
        #region specific to modified Dexterity Function

        //InvokeEventArgs defines parameters passed when the function is invoked from Dexterity.
        public class InvokeEventArgs : FunctionEventArgs
        {
            private System.Int16 _OutWindow; // out type var
            private System.Int16 _InDict; // in param
            private System.Int16 _InForm; // in param
            private string _InWindow; // in param

            // Constructor used internally only, called when wrapped Dexterity Script is invoked.
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutWindow = (System.Int16)Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                _InDict = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InForm = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _InWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual System.Int16 result
            {
                get { return _OutWindow; }
                set {
                    _OutWindow = value;
                    _returnValue.Value = value;
                }
            }

            public virtual System.Int16 inParam1
            {
                get { return _InDict; }
            }

            public virtual System.Int16 inParam2
            {
                get { return _InForm; }
            }

            public virtual string inParam3
            {
                get { return _InWindow; }
            }

        }
        #endregion
    }
} // end namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
