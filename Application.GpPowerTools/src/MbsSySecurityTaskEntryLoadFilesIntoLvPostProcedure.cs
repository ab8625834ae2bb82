/*
 * Wraps the dictionary procedure MBS_sySecurityTaskEntry_LoadFilesIntoLV_POST, which takes one int
 * series value. A caller gets the shared instance from _Instance. Invoke packs the series into a
 * one-slot Argument array and runs the script that WrappedScript looks up by name. Handlers on
 * InvokeBeforeOriginal and InvokeAfterOriginal are registered with the base class. FireInvokeEvent
 * passes each handler an InvokeEventArgs that converts slot 0 back to int as inParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>Procedure <c>MBS_SY_SECURITY_TASK_ENTRY_LOAD_FILES_INTO_LV_POST</c></para>
    /// </summary>
    public class MbsSySecurityTaskEntryLoadFilesIntoLvPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The one shared instance, null until the first read of _Instance.
        /// </summary>
        private static MbsSySecurityTaskEntryLoadFilesIntoLvPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsSySecurityTaskEntryLoadFilesIntoLvPostProcedure _Instance
        {
            get
            {
                // Created on the first access and returned on every later one. The private
                // constructor means no other instance can be made outside the class.
                if ((instance == null)) 
                {
                    instance = new MbsSySecurityTaskEntryLoadFilesIntoLvPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty and then reused, so caller entries persist on the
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
                // Only the empty string is ever stored, so callers always get a non-null value.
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
                // Looked up by name in the dictionary's procedures each time it is read.
                return this.root.Dictionary.Procedures["MBS_sySecurityTaskEntry_LoadFilesIntoLV_POST"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before. Removal passes only the delegate to the base
                // class.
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
        
        private MbsSySecurityTaskEntryLoadFilesIntoLvPostProcedure()
        {
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate of any other type. A fresh
            // InvokeEventArgs is built for each handler call.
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
                // Throws InvalidCastException if the Value is null, and OverflowException if it is
                // a wider number outside the int range, such as a long of 3000000000.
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
