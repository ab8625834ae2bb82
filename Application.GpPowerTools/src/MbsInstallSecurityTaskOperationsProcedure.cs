/*
 * Wraps the dictionary procedure MBS_Install_Security_Task_Operations, which takes two flags, a
 * task identifier and three short values. Invoke converts the six fields, in parameter order, into
 * an Argument array and runs the script that WrappedScript finds by name. The class is reached
 * only through the lazily created singleton from _Instance. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with AttachType.Before or
 * After. FireInvokeEvent hands each handler an InvokeEventArgs that converts the six argument
 * values back into typed fields, exposed as inParam1 through inParam6 in the same order.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>Procedure <c>MBS_INSTALL_SECURITY_TASK_OPERATIONS</c></para>
    /// </summary>
    public class MbsInstallSecurityTaskOperationsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The single shared instance, null until _Instance is first read.
        /// </summary>
        private static MbsInstallSecurityTaskOperationsProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsInstallSecurityTaskOperationsProcedure _Instance
        {
            get
            {
                // Lazy creation on the first read. The private constructor makes this the only way
                // for outside code to get an instance, and later reads return the same object.
                if ((instance == null)) 
                {
                    instance = new MbsInstallSecurityTaskOperationsProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once and reused, so anything stored here stays with the singleton.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Only ever set to the empty string in this class, so callers never receive null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary's procedure collection each time it is
                // read.
                return this.root.Dictionary.Procedures["MBS_Install_Security_Task_Operations"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Passed to the base class with AttachType.Before. The remove accessor does not
                // take an attach type, so removal is the same for both events.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsInstallSecurityTaskOperationsProcedure()
        {
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler. Each
            // handler gets a new InvokeEventArgs over the args array it is given.
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LTaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LRestype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LResid)
        {
            // The length of 6 and the slot order below must agree with the indexes 0 to 5 that
            // InvokeEventArgs reads. Inserting or reordering a parameter here without changing
            // that constructor would shift every later value.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[6];
            // Handling parameter __LInstall
            __args[0] = this.PrimitiveToArgument<bool>(LInstall);
            // Handling parameter __LRemove
            __args[1] = this.PrimitiveToArgument<bool>(LRemove);
            // Handling parameter __LTaskId
            __args[2] = this.PrimitiveToArgument<string>(LTaskId);
            // Handling parameter __LDictId
            __args[3] = this.PrimitiveToArgument<short>(LDictId);
            // Handling parameter __LRestype
            __args[4] = this.PrimitiveToArgument<short>(LRestype);
            // Handling parameter __LResid
            __args[5] = this.PrimitiveToArgument<short>(LResid);
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private bool _LInstall;
            private bool _LRemove;
            private string _LTaskId;
            private short _LDictId;
            private short _LRestype;
            private short _LResid;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Each conversion reads the slot that Invoke filled: args[0] becomes inParam1, and
                // so on up to args[5], which becomes inParam6. Convert.ChangeType throws
                // InvalidCastException if a null Value is converted to bool or short.
                this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._LTaskId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Converting to short throws OverflowException when the value lies outside -32768
                // to 32767; an int Value of 40000 would fail here.
                this._LDictId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._LRestype = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._LResid = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// The six getters return, in order, LInstall, LRemove, LTaskId, LDictId, LRestype and
            /// LResid as they were captured when the arguments were built.
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return this._LInstall;
                }
            }
            
            public virtual bool inParam2
            {
                get
                {
                    return this._LRemove;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._LTaskId;
                }
            }
            
            public virtual short inParam4
            {
                get
                {
                    return this._LDictId;
                }
            }
            
            public virtual short inParam5
            {
                get
                {
                    return this._LRestype;
                }
            }
            
            public virtual short inParam6
            {
                get
                {
                    return this._LResid;
                }
            }
        }
    }
}
