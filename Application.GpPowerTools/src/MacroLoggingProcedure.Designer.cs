using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Procedure wrapper for Macro_Logging
    /// </summary>
    public class MacroLoggingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase         
    {
    
        private static MacroLoggingProcedure instance;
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

        private MacroLoggingProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Macro_Logging"];
            }
        }

        /// <summary>
        /// Returns a strongly typed wrapped procedure object.
        /// </summary>
        [CLSCompliant(false)]
        public static MacroLoggingProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new MacroLoggingProcedure();
                return instance;
            }
        }
        /// <summary>
        /// Get the user-defined properties that have been set for Macro_Logging.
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
        /// Gets Documentation comments for the wrapped procedure, Macro_Logging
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
        /// Strongly typed invoker for the Macro_Logging procedure.  This function is overloaded, please review the parameter types carefully.
        /// </summary>
        /// <param name="InActive">Bridge typed FieldReadOnly(of Bool) for the inAnonymous1 parameter.</param>
        /// <param name="InMode">Bridge typed FieldReadOnly(of Short) for the inAnonymous2 parameter.</param>
        /// <param name="InPath">Bridge typed FieldReadOnly(of String) for the inAnonymous3 parameter.</param>
        public void Invoke(Bridge.FieldReadOnly<bool> InActive, [System.Runtime.InteropServices.OptionalAttribute()] Bridge.FieldReadOnly<short> InMode, [System.Runtime.InteropServices.OptionalAttribute()] Bridge.FieldReadOnly<string> InPath)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = PrimitiveToArgument(InActive);
            args[1] = PrimitiveToArgument(InMode);
            args[2] = PrimitiveToArgument(InPath);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        /// <summary>
        /// Argument object for concrete implementation of invokable events.       
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs 
        {
            //local fields to store argument values as specific primitive types
            private Boolean _InActive;
            private Int16 _InMode;
            private String _InPath;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _InActive = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
                _InMode = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _InPath = (String)Convert.ChangeType(args[2].Value, typeof(String));
            }
            public virtual bool inParam1
            {
                get { return _InActive; }
            }
            public virtual short inOptionalParam2
            {
                get { return _InMode; }
            }
            public virtual string inOptionalParam3
            {
                get { return _InPath; }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
