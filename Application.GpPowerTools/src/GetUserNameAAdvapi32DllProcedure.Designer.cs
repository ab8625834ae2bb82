using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Procedure wrapper for GetUserNameA@advapi32.dll
    /// </summary>
    public class GetUserNameAAdvapi32DllProcedure : Microsoft.Dexterity.Bridge.ProcedureBase         
    {
    
        private static GetUserNameAAdvapi32DllProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
    
        /// <summary>
        /// Event that fires before the wrapped procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event that fires after the wrapped procedure executes.  The event signature is the same for InvokeBeforeOriginal and InvokeAfterOriginal.  This event will not fire
        /// if the procedure errors.  If you are using InvokeBeforeOriginal, you may want to use Bridge.BindNonZeroReturnValue and supply the NonZeroReturnValueHandler event to get notified
        /// when the main procedure errors.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private GetUserNameAAdvapi32DllProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["GetUserNameA@advapi32.dll"];
            }
        }

        /// <summary>
        /// Returns a strongly typed wrapped procedure object.
        /// </summary>
        [CLSCompliant(false)]
        public static GetUserNameAAdvapi32DllProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new GetUserNameAAdvapi32DllProcedure();
                return instance;
            }
        }
        /// <summary>
        /// Get the user-defined properties that have been set for GetUserNameA@advapi32.dll.
        /// </summary>
        public Dictionary<string,string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string,string>();
                return userProperties;
            }
        }
        /// <summary>
        /// Gets Documentation comments for the wrapped procedure, GetUserNameA@advapi32.dll
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
    
        /// <summary>
        /// Fires the invoke event appropriate for the specific procedure
        /// </summary>
        /// <param name="args">The args.</param>
        /// <param name="handler">The handler.</param>    
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandlers = (InvokeEventHandler)handler;
            eventHandlers(this, new InvokeEventArgs(args));
        }
    
        /// <summary>
        /// Strongly typed invoker for the GetUserNameA@advapi32.dll procedure.  This function is overloaded, please review the parameter types carefully.
        /// </summary>
        /// <param name="ReturnValue">Bridge typed Field(of Int) for the outAnonymous1 parameter.</param>
        /// <param name="Myname">Bridge typed Field(of String) for the inoutAnonymous2 parameter.</param>
        /// <param name="ISize">Bridge typed Field(of Short) for the inoutAnonymous3 parameter.</param>
        public void Invoke(ref Bridge.Field<int> ReturnValue, ref Bridge.Field<string> Myname, ref Bridge.Field<short> ISize)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(ReturnValue);
            args[1] = PrimitiveToArgument(Myname);
            args[2] = PrimitiveToArgument(ISize);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if (!(ISize).IsAnchored)
                ISize.Value = (short)(args[2].Value);
            if (!(Myname).IsAnchored)
                Myname.Value = (string)(args[1].Value);
            if (!(ReturnValue).IsAnchored)
                ReturnValue.Value = (int)(args[0].Value);
        }
        /// <summary>
        /// Strongly typed invoker for the GetUserNameA@advapi32.dll procedure.  This function is overloaded, please review the parameter types carefully.
        /// </summary>
        /// <param name="ReturnValue">Variable of type Int for the outAnonymous1 parameter.</param>
        /// <param name="Myname">Variable of type String for the inoutAnonymous2 parameter.</param>
        /// <param name="ISize">Variable of type Short for the inoutAnonymous3 parameter.</param>
        public void Invoke(out int ReturnValue, ref string Myname, ref short ISize)
        {
            Bridge.Field<Int32> tmpReturnValue = 0;
            Bridge.Field<String> tmpMyname = Myname;
            Bridge.Field<Int16> tmpISize = ISize;
            Invoke(ref tmpReturnValue, ref tmpMyname, ref tmpISize);
            ReturnValue = tmpReturnValue;Myname = tmpMyname;ISize = tmpISize;;
        }
        /// <summary>
        /// Argument object for concrete implementation of invokable events.       
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
        {
            //local fields to store argument values as specific primitive types
            private Int32 _ReturnValue;
            private String _Myname;
            private Int16 _ISize;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _ReturnValue = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
                _Myname = (String)Convert.ChangeType(args[1].Value, typeof(String));
                _ISize = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
            }
            public virtual int outParam1
            {
                get { return _ReturnValue; }
                set { _ReturnValue = value; _arguments[0].Value = value; }
            }
            public virtual string inoutParam2
            {
                get { return _Myname; }
                set { _Myname = value; _arguments[1].Value = value; }
            }
            public virtual short inoutParam3
            {
                get { return _ISize; }
                set { _ISize = value; _arguments[2].Value = value; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
