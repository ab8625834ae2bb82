/*
 * Lets .NET code ask the dictionary function VELROREN_Is_ExcelReportBuilder_Installed for its bool
 * result through one shared wrapper reached by _Instance. Invoke puts a false field into a
 * one-slot argument array, runs the script, and returns whatever bool the script left in that
 * slot. Event handlers see the same bool through InvokeEventArgs.result, and assigning that
 * property changes the underlying return value.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Wraps the dictionary function "VELROREN_Is_ExcelReportBuilder_Installed" so add-in code can
    /// call it and hook it before or after it runs.
    /// </summary>
    public class VelrorenIsExcelReportBuilderInstalledFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Holds the wrapper once _Instance has created it; null before the first read.
        /// </summary>
        private static VelrorenIsExcelReportBuilderInstalledFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered to run before the wrapped function; removal goes
        /// through the same call as the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        private VelrorenIsExcelReportBuilderInstalledFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Fetched by name from the dictionary each time the property is read.
                return root.Dictionary.Functions["VELROREN_Is_ExcelReportBuilder_Installed"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static VelrorenIsExcelReportBuilderInstalledFunction _Instance
        {
            get
            {
                // Creates the wrapper on first use and returns that same object on every later
                // read; no other code can construct one because the constructor is private.
                if ((object)(instance) == null)
                {
                    instance = new VelrorenIsExcelReportBuilderInstalledFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Keys and values that user declared in the properties box for the function.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty on first access; nothing in this class adds entries.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempDictionary = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = tempDictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// User defined 'Documentation' property on the 'Other' tab in the function's property window.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Always returns an empty string, because no code in this class sets another
                // value.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Intended for internal use only.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Only InvokeEventHandler delegates reach here through the events, and any other
            // delegate type would make this cast throw InvalidCastException.
            var h = ((InvokeEventHandler)(handler));
            h.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke()
        {
            Argument[] tempVar_Arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts false, so if the field is anchored the method returns false without reading
            // the slot.
            Microsoft.Dexterity.Bridge.Field<bool> __InstalledField = false;
            tempVar_Arguments[0] = PrimitiveToArgument<bool>(__InstalledField);
            this.WrappedScript.Invoke(tempVar_Arguments, InvokeOptions.None);
            // Only a field that does not report IsAnchored is overwritten; for example, a script
            // that leaves true in slot 0 makes the method return true.
            if ((__InstalledField.IsAnchored == false))
            {
                __InstalledField.Value = ((bool)(tempVar_Arguments[0].Value));
            }
            
            return __InstalledField;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _OutInstalled;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // The result is read from returnValue because the function takes no other
                // arguments; a value that cannot be converted to bool throws before the handler
                // runs.
                _OutInstalled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result
            {
                get
                {
                    return _OutInstalled;
                }
                // The setter changes both the cached flag and the underlying return value.
                set
                {
                    _OutInstalled = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
