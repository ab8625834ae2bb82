using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Represents the controller for the MBS_CreateDefaultMenuStructure_POST procedure
    /// </summary>
    public class MbsCreateDefaultMenuStructurePostProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first use of _Instance and
        /// kept for the life of the process.
        /// </summary>
        private static MbsCreateDefaultMenuStructurePostProcedure instance;
        

        /// <summary>
        /// Represents the delegate used for the InvokeBeforeOriginal and InvokeAfterOriginal event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Represents the InvokeBeforeOriginal event
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here run before the dictionary procedure itself, so they see the
                // arguments as the caller passed them.
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal does not take the attach type, so one call detaches the handler whether
                // it was added before or after the original.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Represents the InvokeAfterOriginal event
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Represents the constructor for the MbsCreateDefaultMenuStructurePostProcedure class
        /// </summary>
        private MbsCreateDefaultMenuStructurePostProcedure() {
        }
        
        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every access rather than cached, so a
                // misspelt or missing name fails only when the script is used.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MBS_CreateDefaultMenuStructure_POST"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the MbsCreateDefaultMenuStructurePostProcedure class
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCreateDefaultMenuStructurePostProcedure _Instance {
            get {
                // The null check is not locked, so two threads reaching it at once could each
                // build an instance and the last write wins.
                if ((instance == null)) {
                    instance = new MbsCreateDefaultMenuStructurePostProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets a dictionary of user properties for the wrapped script object.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Initialize the UserProperties dictionary here to avoid setting the values when the object graph is being formed.
                if ((userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        private System.String documentation;
        /// <summary>
        /// Gets the procedure's documentation.
        /// </summary>
        public System.String Documentation {
            get {
                // Initialize the Documentation field here to avoid setting the value when the object graph is being formed.
                if ((documentation == null)) {
                    // Documentation is always an empty string here and is never null after the
                    // first read.
                    documentation = (System.String)("");
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Invokes the event handler for the InvokeBeforeOriginal or InvokeAfterOriginal event
        /// </summary>
        /// <param name="args"></param>
        /// <param name="handler"></param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            // The cast assumes only InvokeEventHandler delegates were registered through the
            // events above; any other delegate type throws InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <param name="NLoadMode"></param>
        /// <param name="FShowProgress"></param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> NLoadMode, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> FShowProgress) {
            // Argument order must match the procedure's parameter order: load mode first,
            // show-progress flag second.
            var arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = PrimitiveToArgument(NLoadMode);
            // FShowProgress is marked optional, but the array always has two slots, so the
            // procedure always receives a value for it.
            arguments[1] = PrimitiveToArgument(FShowProgress);
            this.WrappedScript.Invoke(arguments);
        }
        
        /// <summary>
        /// Represents the InvokeEventArgs associated with the InvokeBeforeOriginal and InvokeAfterOriginal event
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.Int16 _NLoadMode;
            
            private System.Boolean _FShowProgress;
            
            /// <summary>
            /// Represents the constructor for the InvokeEventArgs class instance.
            /// </summary>
            /// <param name="args"></param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws OverflowException if the value does not fit in Int16,
                // and InvalidCastException if it cannot be converted.
                _NLoadMode = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _FShowProgress = ((System.Boolean)(Convert.ChangeType(args[1].Value, typeof(System.Boolean))));
            }
            
            /// <summary>
            /// Gets the inParam1 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Int16 inParam1 {
                // Returns the copy taken when the event args were built, so later changes to the
                // argument array are not reflected.
                get {
                    return _NLoadMode;
                }
            }
            
            /// <summary>
            /// Gets the inOptionalParam2 parameter's current value. This parameter is input only.
            /// </summary>
            public virtual System.Boolean inOptionalParam2 {
                get {
                    return _FShowProgress;
                }
            }
        }
    }
}
