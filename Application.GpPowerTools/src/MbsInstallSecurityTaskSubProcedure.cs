/*
 * Wraps the dictionary procedure MBS_Install_Security_Task_Sub, which takes two flags, three
 * strings for a task identifier, name and description, and a short series value. Invoke converts
 * the six fields into an Argument array in parameter order and runs the script that WrappedScript
 * resolves by name. The singleton from _Instance is the only handle outside code can obtain.
 * Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are passed to the base
 * class with AttachType.Before or After. FireInvokeEvent wraps the arguments in InvokeEventArgs,
 * which converts each slot back to its type and exposes them as inParam1 through inParam6.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>Procedure <c>MBS_INSTALL_SECURITY_TASK_SUB</c></para>
    /// </summary>
    public class MbsInstallSecurityTaskSubProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The single shared instance, null until _Instance is first read.
        /// </summary>
        private static MbsInstallSecurityTaskSubProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsInstallSecurityTaskSubProcedure _Instance
        {
            get
            {
                // Created once on the first read. The private constructor leaves this property as
                // the only external way to get an instance.
                if ((instance == null)) 
                {
                    instance = new MbsInstallSecurityTaskSubProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and kept, so stored entries last as long as the
                // singleton.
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
                // Assigned only the empty string here, so the property never yields null.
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
                // Fetched by name from the dictionary's procedure collection on every read.
                return this.root.Dictionary.Procedures["MBS_Install_Security_Task_Sub"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Passed to the base class with AttachType.Before. The remove accessor supplies no
                // attach type, so removal works the same for both events.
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
        
        private MbsInstallSecurityTaskSubProcedure()
        {
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler. Each
            // handler call gets a new InvokeEventArgs.
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LTaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LSeries)
        {
            // Six slots, filled in parameter order. InvokeEventArgs reads them back by the same
            // indexes, so adding or moving a parameter means changing both places.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[6];
            // Handling parameter __LInstall
            __args[0] = this.PrimitiveToArgument<bool>(LInstall);
            // Handling parameter __LRemove
            __args[1] = this.PrimitiveToArgument<bool>(LRemove);
            // Handling parameter __LTaskId
            __args[2] = this.PrimitiveToArgument<string>(LTaskId);
            // Handling parameter __LName
            __args[3] = this.PrimitiveToArgument<string>(LName);
            // Handling parameter __LDescription
            __args[4] = this.PrimitiveToArgument<string>(LDescription);
            // Handling parameter __LSeries
            __args[5] = this.PrimitiveToArgument<short>(LSeries);
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private bool _LInstall;
            private bool _LRemove;
            private string _LTaskId;
            private string _LName;
            private string _LDescription;
            private short _LSeries;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Slot i becomes inParam(i+1). For example, args[3] holds LName and surfaces as
                // inParam4. A null Value makes the bool and short conversions throw
                // InvalidCastException.
                this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                // For the three string slots, Convert.ChangeType returns null when the Value is
                // null, so inParam3 to inParam5 can be null.
                this._LTaskId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._LName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._LDescription = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                // Throws OverflowException when the value falls outside the short range; an int
                // Value of 70000 would fail.
                this._LSeries = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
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
            
            public virtual string inParam4
            {
                get
                {
                    return this._LName;
                }
            }
            
            public virtual string inParam5
            {
                get
                {
                    return this._LDescription;
                }
            }
            
            /// <summary>
            /// Returns the series value captured from slot 5 when the event arguments were built.
            /// </summary>
            public virtual short inParam6
            {
                get
                {
                    return this._LSeries;
                }
            }
        }
    }
}
