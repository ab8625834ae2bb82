/*
 * Wraps a three-input dictionary procedure, found by name, in a singleton that can run it or raise
 * attached handlers. Invoke packs a title string, a message string and a short mode into a
 * three-slot argument array in that order. It then runs the script and returns nothing to the
 * caller. Handlers registered before or after the procedure receive InvokeEventArgs, which
 * converts and caches the three values. Those values are exposed read-only, so handlers can
 * inspect the inputs but cannot change them.
 */
using System;
using System.Windows;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsShowDesktopAlertProcedure : ProcedureBase {
        
        private static MbsShowDesktopAlertProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [CLSCompliant(false)]
        public static MbsShowDesktopAlertProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsShowDesktopAlertProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Handlers go to the base class with AttachType.Before; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Handlers go to the base class with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private MbsShowDesktopAlertProcedure() {
        }

        /// <summary>
        /// Resolved by name on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Show_Desktop_Alert"];
            }
        }

        /// <summary>
        /// Created on first read and kept for the life of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localuserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localuserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string when unset.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// A handler of another delegate type throws InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler DelegateTemp3 = ((InvokeEventHandler)(handler));
            DelegateTemp3(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Slot order is title, message, mode; the event args read the values back by these same
        /// indices, so reordering one side breaks the other.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InTitle, FieldReadOnly<string> InMessage, FieldReadOnly<short> InMode) {
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(InTitle);
            arguments[1] = PrimitiveToArgument(InMessage);
            arguments[2] = PrimitiveToArgument(InMode);
            WrappedScript.Invoke(arguments);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InTitle;

            private string _InMessage;

            private short _InMode;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is converted once and stored, so the getters return the inputs as
                // they stood when the args were built.
                this._InTitle = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InMessage = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType to short throws OverflowException if the stored value is
                // numeric but outside the range -32768 to 32767.
                this._InMode = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            }

            public virtual string inParam1 {
                get {
                    return this._InTitle;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._InMessage;
                }
            }

            public virtual short inParam3 {
                get {
                    return this._InMode;
                }
            }
        }
    }
}
