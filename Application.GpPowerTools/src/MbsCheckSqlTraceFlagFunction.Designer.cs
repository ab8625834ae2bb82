namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;

    
    public class MbsCheckSqlTraceFlagFunction : FunctionBase
    {
        private static MbsCheckSqlTraceFlagFunction instance = null;

        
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
        
        private MbsCheckSqlTraceFlagFunction()
        {
        }

        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["MBS_Check_SQL_Trace_Flag"]; }
        }

        
        [System.CLSCompliant(false)]
        public static MbsCheckSqlTraceFlagFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsCheckSqlTraceFlagFunction();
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

            private global::System.Boolean _OutEnabled;      
            private global::System.Int32 _InTraceFlag;  

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {

                this._OutEnabled = ((global::System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(global::System.Boolean)));
                this._InTraceFlag = ((global::System.Int32)System.Convert.ChangeType(args[0].Value, typeof(global::System.Int32)));
            }

            public virtual global::System.Boolean result
            {
                get { return this._OutEnabled; }
                set
                {
                    this._OutEnabled = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual global::System.Int32 inParam1
            {
                get { return this._InTraceFlag; }
            }
        }

        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public System.Boolean Invoke(FieldReadOnly<System.Int32> InTraceFlag)
        {
            const int ARG_OUTENABLED = 0;
            const int ARG_INTRACEFLAG = 1;
            
            Argument[] arguments = new Argument[2];
            
            Field<global::System.Boolean> OutEnabled = false;
            
            arguments[ARG_OUTENABLED] = base.PrimitiveToArgument(OutEnabled);
            arguments[ARG_INTRACEFLAG] = base.PrimitiveToArgument(InTraceFlag);
            
            this.WrappedScript.Invoke(arguments, default(InvokeOptions));
            

            if (!OutEnabled.IsAnchored)
            {
                OutEnabled.Value = ((global::System.Boolean)(arguments[ARG_OUTENABLED].Value));
            }
            
            
            return OutEnabled;
        }
    }
}
