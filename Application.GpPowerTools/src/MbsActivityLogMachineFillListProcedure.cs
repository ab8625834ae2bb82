/*
 * Wraps one Dexterity procedure so .NET code can call it and hook into its calls. There is one
 * lazily created instance, reached through _Instance. Invoke packs five read-only values into a
 * positional Argument array and runs the script that WrappedScript looks up by name. Handlers
 * added through the two events are attached by ProcedureBase to run before or after that script.
 * FireInvokeEvent gives each handler an InvokeEventArgs read from an argument array by index, so
 * the positions used in Invoke and in InvokeEventArgs must stay in step.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;

    public class MbsActivityLogMachineFillListProcedure : ProcedureBase {

        /// <summary>
        /// Holds the one instance; the private constructor leaves _Instance as the only way to get
        /// it, so registered handlers and UserProperties are shared by every caller.
        /// </summary>
        private static MbsActivityLogMachineFillListProcedure instance;

        /// <summary>
        /// User defined properties for this Dexterity Script.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,string> userProperties;

        /// <summary>
        /// Documentation metadata for this Dexterity Script.
        /// </summary>
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Each handler added here is attached with AttachType.Before, while the next event
            // uses AttachType.After; removal in both passes only the delegate, with no attach
            // type.
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private MbsActivityLogMachineFillListProcedure() {
        }

        protected override Script WrappedScript {
            // The procedure is looked up by name on every read rather than cached, so the string
            // must match the procedure's name in the dictionary.
            get {
                return this.root.Dictionary.Procedures["MBS_Activity_Log_Machine_Fill_List"];
            }
        }

        /// <summary>
        /// Singleton getter
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsActivityLogMachineFillListProcedure _Instance {
            get {
                // The instance is created on first access, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new MbsActivityLogMachineFillListProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User defined properties for this Dexterity Script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                // Created empty on first read, so the getter never returns null and callers can
                // add entries straight away.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string,string> tempUserProperties = new System.Collections.Generic.Dictionary<string,string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation metadata for this Dexterity Script.
        /// </summary>
        public string Documentation {
            get {
                // The getter never returns null, and nothing in this class assigns any other value
                // to the field.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The direct cast relies on the stored handler being an InvokeEventHandler, which both
            // event accessors ensure because they accept only that delegate type.
            InvokeEventHandler cast = ((InvokeEventHandler)(handler));
            cast.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InMode, FieldReadOnly<short> InSort, FieldReadOnly<short> InUserStatus, FieldReadOnly<short> InUserType, FieldReadOnly<bool> InBackground) {
            // Indexes 0 to 4 must follow the procedure's parameter order and the indexes
            // InvokeEventArgs reads back. All five are inputs, so nothing is copied back after the
            // call.
            Argument[] arguments = new Argument[5];
            arguments[0] = base.PrimitiveToArgument(InMode);
            arguments[1] = base.PrimitiveToArgument(InSort);
            arguments[2] = base.PrimitiveToArgument(InUserStatus);
            arguments[3] = base.PrimitiveToArgument(InUserType);
            arguments[4] = base.PrimitiveToArgument(InBackground);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InMode;
            private short _InSort;
            private short _InUserStatus;
            private short _InUserType;
            private bool _InBackground;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType coerces whatever each argument holds to the field's type; an
                // argument holding the int 3 becomes the short 3, but one holding 40000 throws
                // OverflowException because short tops out at 32767.
                this._InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InSort = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                this._InUserStatus = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._InUserType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._InBackground = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }

            /// <summary>
            /// inParam1 to inParam5 return the values captured in the constructor, in argument
            /// order. They have no setters, so handlers can read the inputs but cannot change them
            /// here.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InMode;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._InSort;
                }
            }

            public virtual short inParam3 {
                get {
                    return this._InUserStatus;
                }
            }

            public virtual short inParam4 {
                get {
                    return this._InUserType;
                }
            }

            public virtual bool inParam5 {
                get {
                    return this._InBackground;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
