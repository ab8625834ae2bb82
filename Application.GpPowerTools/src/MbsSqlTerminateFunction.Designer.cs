namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;

    
    public class MbsSqlTerminateFunction : FunctionBase
    {
        private static MbsSqlTerminateFunction instance = null;

        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
 
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private MbsSqlTerminateFunction()
        {
        }

        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["MBS_SQL_Terminate"]; }
        }

        
        [System.CLSCompliant(false)]
        public static MbsSqlTerminateFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsSqlTerminateFunction();
                }
                return instance;
            }
        }
        
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newList = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = newList;
                }
                
                return this.userProperties;
            }
        }
        
        
        private string documentation;
        public string Documentation
        {
            get 
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                } 
                return this.documentation;
            }
        }

        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler typedDelegate = (InvokeEventHandler)handler;
            typedDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        
        public class InvokeEventArgs : FunctionEventArgs
        {

            private global::System.Int32 _OutStatus;      
            private global::System.Int32 _InoutConnection;  

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {

                this._OutStatus = ((global::System.Int32)System.Convert.ChangeType(returnValue.Value, typeof(global::System.Int32)));
                this._InoutConnection = ((global::System.Int32)System.Convert.ChangeType(args[0].Value, typeof(global::System.Int32)));
            }

            public virtual global::System.Int32 result
            {
                get { return this._OutStatus; }
                set
                {
                    this._OutStatus = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual global::System.Int32 inoutParam1
            {
                get { return this._InoutConnection; }
                set
                {
                    this._InoutConnection = value;
                    this._arguments[0].Value = value;
                }
            }
        }

        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public System.Int32 Invoke(ref Field<System.Int32> InoutConnection)
        {
            const int ARG_OUTSTATUS = 0;
            const int ARG_INOUTCONNECTION = 1;
            
            Argument[] arguments = new Argument[2];
            
            Field<global::System.Int32> OutStatus = 0;
            
            arguments[ARG_OUTSTATUS] = base.PrimitiveToArgument(OutStatus);
            arguments[ARG_INOUTCONNECTION] = base.PrimitiveToArgument(InoutConnection);
            
            this.WrappedScript.Invoke(arguments, default(InvokeOptions));
            
            if (!InoutConnection.IsAnchored)
            {
                InoutConnection.Value = ((global::System.Int32)(arguments[ARG_INOUTCONNECTION].Value));
            }

            if (!OutStatus.IsAnchored)
            {
                OutStatus.Value = ((global::System.Int32)(arguments[ARG_OUTSTATUS].Value));
            }
            
            
            return OutStatus;
        }
        
        public System.Int32 Invoke(ref System.Int32 InoutConnection)
        {
            Field<System.Int32> l_InoutConnection = InoutConnection;
            
            var _retValue = Invoke(ref l_InoutConnection);
            
            InoutConnection = l_InoutConnection;
            
            return _retValue;
        }
    }
}
