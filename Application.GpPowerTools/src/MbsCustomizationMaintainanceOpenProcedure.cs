/*
 * Wraps the Dexterity procedure MBS_Customization_Maintainance_Open, which takes no parameters, so
 * .NET code can invoke it and intercept its calls. Invoke runs the procedure, found by name in the
 * dictionary, with an empty argument list. Handlers registered through the before and after events
 * are called through FireInvokeEvent with an InvokeEventArgs that holds no typed values. Every
 * caller works with the one object returned by _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This is a C# class that corresponds to the Dexterity procedure
    /// MBS_Customization_Maintainance_Open
    /// </summary>
    public class MbsCustomizationMaintainanceOpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Holds the only object of this class once _Instance has been read.
        /// </summary>
        static MbsCustomizationMaintainanceOpenProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// This event occurs before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Adds the handler with AttachType.Before; the after event is identical apart from
                // that value.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removes by delegate only, whichever event the handler was added through.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event occurs after the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, which forces use of _Instance so handlers are not spread across several
        /// wrappers.
        /// </summary>
        private MbsCustomizationMaintainanceOpenProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name string must match the procedure in the dictionary exactly; it is looked
                // up again on every read.
                return root.Dictionary.Procedures["MBS_Customization_Maintainance_Open"];
            }
        }
        
        /// <summary>
        /// The leading underscore makes the name non-CLS-compliant, hence the attribute. The first
        /// read creates the object, and later reads return it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCustomizationMaintainanceOpenProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCustomizationMaintainanceOpenProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on demand, so callers never see null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                // Null is swapped for a value on first read and kept from then on.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // One new InvokeEventArgs per handler call, built from the argument array the base
            // class supplies.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // Empty because the procedure has no parameters; nothing is read back after the call.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// This class holds information about the call to the original procedure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Just hands the arguments to the base class, as there are no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate declaration for intercepting the procedure call before or
        /// after the original procedure is called
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
