using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Procedure wrapper for Dex_Configuration_Override
    /// </summary>
    public class DexConfigurationOverrideProcedure : Microsoft.Dexterity.Bridge.ProcedureBase         
    {
    
        private static DexConfigurationOverrideProcedure instance;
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

        private DexConfigurationOverrideProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Dex_Configuration_Override"];
            }
        }

        /// <summary>
        /// Returns a strongly typed wrapped procedure object.
        /// </summary>
        [CLSCompliant(false)]
        public static DexConfigurationOverrideProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new DexConfigurationOverrideProcedure();
                return instance;
            }
        }
        /// <summary>
        /// Get the user-defined properties that have been set for Dex_Configuration_Override.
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
        /// Gets Documentation comments for the wrapped procedure, Dex_Configuration_Override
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
        /// Strongly typed invoker for the Dex_Configuration_Override procedure.  This function is overloaded, please review the parameter types carefully.
        /// </summary>
        /// <param name="InActive">Bridge typed FieldReadOnly(of Bool) for the inAnonymous1 parameter.</param>
        public void Invoke(Bridge.FieldReadOnly<bool> InActive)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = PrimitiveToArgument(InActive);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Argument object for concrete implementation of invokable events.       
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
        {
            //local fields to store argument values as specific primitive types
            private Boolean _InActive;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _InActive = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
            }
            public virtual bool inParam1
            {
                get { return _InActive; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
