/*
 * Wraps a parameterless procedure from the GP Power Tools dictionary, found by name in
 * WrappedScript, so .NET code can run it or hook it. _Instance hands out one lazily created
 * wrapper. Handlers added to InvokeBeforeOriginal and InvokeAfterOriginal are registered with the
 * base class as Before or After, and FireInvokeEvent later calls each one with an InvokeEventArgs
 * built from the argument array. Invoke runs the script with an empty argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsCommandNavBarSearchTextPostProcedure : ProcedureBase {
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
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
        
        /// <summary>
        /// Single shared wrapper; the private constructor leaves _Instance as its only source.
        /// </summary>
        private static MbsCommandNavBarSearchTextPostProcedure instance = null;
        
        private MbsCommandNavBarSearchTextPostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up in root's dictionary on every access rather than cached.
                return root.Dictionary.Procedures["MBS_Command_NavBar_Search_Text_POST"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsCommandNavBarSearchTextPostProcedure _Instance {
            get {
                if ((instance == null))
                {
                    instance = new MbsCommandNavBarSearchTextPostProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null))
                {
                    // Lazily created and empty until callers add entries.
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }
        
        private string documentation = null;
        
        public string Documentation {
            get {
                if ((documentation == null))
                {
                    // Nothing in this class assigns documentation, so this returns an empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>Invokes the MBS_Command_NavBar_Search_Text_POST Procedure.</summary>
        public void Invoke() {
            // The procedure takes no parameters, so a zero-length array is passed and there is
            // nothing to copy back.
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>Invoke Event Arguments</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// No parameter properties exist because the argument array is empty; all state lives
            /// in the base class.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
