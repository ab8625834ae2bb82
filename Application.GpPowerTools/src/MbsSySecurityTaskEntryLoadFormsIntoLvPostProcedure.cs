/*
 * Wraps the dictionary procedure MBS_sySecurityTaskEntry_LoadFormsIntoLV_POST, which takes a
 * single int series value. Through the singleton from _Instance, Invoke places the series in a
 * one-element Argument array and runs the script that WrappedScript resolves by name. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal go to the base class with the matching
 * attach type. FireInvokeEvent gives each one an InvokeEventArgs that reads the series back from
 * slot 0 as inParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>Procedure <c>MBS_SY_SECURITY_TASK_ENTRY_LOAD_FORMS_INTO_LV_POST</c></para>
    /// </summary>
    public class MbsSySecurityTaskEntryLoadFormsIntoLvPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Shared instance field, null until _Instance is first read.
        /// </summary>
        private static MbsSySecurityTaskEntryLoadFormsIntoLvPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsSySecurityTaskEntryLoadFormsIntoLvPostProcedure _Instance
        {
            get
            {
                // Lazy creation on the first read. With the constructor private, this property is
                // the only external source of an instance.
                if ((instance == null)) 
                {
                    instance = new MbsSySecurityTaskEntryLoadFormsIntoLvPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once, so entries added by callers remain for the singleton's
                // lifetime.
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
                // The class stores nothing here except the empty string, so the result is never
                // null.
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
                // Resolved by name from the dictionary's procedure collection on every access.
                return this.root.Dictionary.Procedures["MBS_sySecurityTaskEntry_LoadFormsIntoLV_POST"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Passed to the base class with AttachType.Before. The remove accessor does not
                // distinguish between the two events.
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
        
        private MbsSySecurityTaskEntryLoadFormsIntoLvPostProcedure()
        {
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler. Each call
            // wraps the same args array in a new InvokeEventArgs.
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> InSeries)
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Handling parameter __InSeries
            __args[0] = this.PrimitiveToArgument<int>(InSeries);
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private int _InSeries;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // A null Value throws InvalidCastException. A number outside the int range, for
                // example a long of 3000000000, throws OverflowException.
                this._InSeries = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            public virtual int inParam1
            {
                get
                {
                    return this._InSeries;
                }
            }
        }
    }
}
