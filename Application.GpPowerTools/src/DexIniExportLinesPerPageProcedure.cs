/*
 * Wraps the dictionary procedure Dex_ini_ExportLinesPerPage so .NET code can call it with one
 * short argument, and can hook handlers that run before or after it. One lazily created instance
 * resolves the script by name. Invoke packs the value into a one-slot argument array. When a
 * hooked call fires, FireInvokeEvent turns that array into a read-only InvokeEventArgs for each
 * handler.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class DexIniExportLinesPerPageProcedure : ProcedureBase {
        
        /// <summary>
        /// Backs _Instance. The constructor is private, so that property is the only way to get an
        /// object.
        /// </summary>
        private static DexIniExportLinesPerPageProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private DexIniExportLinesPerPageProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on every read rather than cached in a field.
                return root.Dictionary.Procedures["Dex_ini_ExportLinesPerPage"];
            }
        }
        
        [CLSCompliant(false)]
        public static DexIniExportLinesPerPageProcedure _Instance {
            get {
                // The object is created on the first read and the same one is returned afterwards.
                if ((instance == null)) {
                    instance = new DexIniExportLinesPerPageProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class assigns the field, so the getter turns null into an empty
                // string and callers never receive null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Both events go through the same base registration and differ only in the
                // AttachType passed. Removal needs no AttachType because the handler itself
                // identifies the entry.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            // Handlers added through the two events above are InvokeEventHandler values, so this
            // cast matches what was registered.
            InvokeEventHandler _ = ((InvokeEventHandler)(handler));
            _(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<short> InLines) {
            Argument[] args = new Argument[1];
            // The value must sit in slot 0 because InvokeEventArgs reads the line count back from
            // index 0.
            args[0] = this.PrimitiveToArgument<short>(InLines);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _InLines;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if the stored value cannot become a short. For
                // example, an int of 70000 raises OverflowException.
                this._InLines = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// There is only a getter, so a handler can read the incoming value but cannot change
            /// what the script receives.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InLines;
                }
            }
        }
    }
}
