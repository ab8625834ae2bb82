/*
 * Wraps the dictionary procedure MBS_sySecurityTaskEntry_LoadReportsIntoLV_POST, which takes one
 * int series value. Callers use the singleton from _Instance, whose Invoke puts the series in a
 * one-slot Argument array and runs the script that WrappedScript finds by name. Delegates added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After. FireInvokeEvent builds an InvokeEventArgs for each one, converting slot 0 back to int and
 * exposing it as inParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>Procedure <c>MBS_SY_SECURITY_TASK_ENTRY_LOAD_REPORTS_INTO_LV_POST</c></para>
    /// </summary>
    public class MbsSySecurityTaskEntryLoadReportsIntoLvPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the shared instance, null until _Instance is first read.
        /// </summary>
        private static MbsSySecurityTaskEntryLoadReportsIntoLvPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsSySecurityTaskEntryLoadReportsIntoLvPostProcedure _Instance
        {
            get
            {
                // Created on the first read and reused afterwards. The private constructor leaves
                // this property as the only way to get an instance from outside.
                if ((instance == null)) 
                {
                    instance = new MbsSySecurityTaskEntryLoadReportsIntoLvPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty once and kept, so values stored by callers remain available.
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
                // Only ever assigned the empty string, so the getter does not return null.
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
                // Looked up by name in the dictionary's procedure collection each time, with no
                // stored copy.
                return this.root.Dictionary.Procedures["MBS_sySecurityTaskEntry_LoadReportsIntoLV_POST"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered via the base class with AttachType.Before. Removal passes the
                // delegate alone.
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
        
        private MbsSySecurityTaskEntryLoadReportsIntoLvPostProcedure()
        {
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate has a different type. Each handler
            // receives its own InvokeEventArgs.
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
                // Throws InvalidCastException for a null Value and OverflowException for a wider
                // number beyond the int range, such as a long of 3000000000.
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
