/*
 * Wraps the parameterless dictionary procedure MBS_CompanySettings_OpenSettingsDialog for .NET
 * callers. A single lazily built object, reached through _Instance, exposes the procedure.
 * Handlers go through two events that attach before or after the script. Invoke runs the script
 * with an empty argument array. FireInvokeEvent hands each handler an InvokeEventArgs wrapping
 * whatever array it receives.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsCompanySettingsOpenSettingsDialogProcedure : ProcedureBase {

        /// <summary>
        /// Holds the one shared wrapper. It stays null until _Instance is first read.
        /// </summary>
        private static MbsCompanySettingsOpenSettingsDialogProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Subscribing registers the handler with AttachType.Before. Unsubscribing calls
        /// RemoveEventHandler without an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so no code outside this class can create a second wrapper.
        /// </summary>
        private MbsCompanySettingsOpenSettingsDialogProcedure() {
        }

        /// <summary>
        /// The name lookup happens on every read, so nothing here holds a stale script reference.
        /// </summary>
        protected override Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_CompanySettings_OpenSettingsDialog"];
            }
        }

        [System.CLSCompliant(false)]
        public static MbsCompanySettingsOpenSettingsDialogProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCompanySettingsOpenSettingsDialogProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The local variable shadows the field; the new dictionary is stored through
        /// this.userProperties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gives an empty string on first read when the field is null, and the stored value after
        /// that.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// A handler of any delegate type other than InvokeEventHandler makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Runs the script with no arguments, since the procedure declares none.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
