/*
 * Wraps a named procedure script from the loaded dictionary in a shared .NET object that takes a
 * short buffer value and hands back a short status. Invoke puts the two fields into an argument
 * array in parameter order, runs the script it looks up, and writes the status from the array back
 * into the caller's field. The plain-short overload builds those fields from raw values, defers to
 * the first overload and returns the status through an out parameter. Before and After handlers
 * receive InvokeEventArgs built from the same argument array and may overwrite the status.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper procedure type for MBS_Buffer_Table_Save
    /// </summary>
    public class MbsBufferTableSaveProcedure : ProcedureBase {

        /// <summary>
        /// Lazily created by _Instance and kept for every later read; with the constructor private,
        /// no other instance can be made.
        /// </summary>
        private static MbsBufferTableSaveProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private MbsBufferTableSaveProcedure() {
        }

        /// <summary>
        /// Override to hide/disable VBA call
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Every read repeats the lookup by name in the dictionary's procedure collection.
                return root.Dictionary.Procedures["MBS_Buffer_Table_Save"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MbsBufferTableSaveProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsBufferTableSaveProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User Properties container for arbitrary values
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Built only when first requested, and shared by all users of the single instance.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> props = new Dictionary<string, string>();
                    this.userProperties = props;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation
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
        /// Fire invoke events
        /// </summary>
        /// <param name="args">Calling arguments</param>
        /// <param name="handler">Handler to invoke</param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // A handler that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Wrapper for MBS_Buffer_Table_Save.Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus) {
            Argument[] arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(InBuffer);
            arguments[1] = PrimitiveToArgument(OutStatus);
            this.WrappedScript.Invoke(arguments, 0);
            // The copy-back is skipped for an anchored field. The unboxing cast requires the
            // argument to come back as a boxed short, or it throws InvalidCastException.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(arguments[1].Value));
            }
        }

        public void Invoke(short InBuffer, out short OutStatus) {
            FieldReadOnly<short> local = ((FieldReadOnly<short>)(InBuffer));
            // The status begins at zero, so a call such as Invoke(3, out s) sends 3 in and a zero
            // status in. s receives the value the first overload wrote into local0, which stays 0
            // if no copy-back happened.
            Field<short> local0 = ((Field<short>)(0));
            this.Invoke(local, ref local0);
            OutStatus = ((short)(local0));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private short _InBuffer;

            private short _OutStatus;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Reads inParam1 and outParam2 return these converted copies rather than
                // re-reading the array. A null argument value makes Convert.ChangeType throw,
                // because the target type is short.
                this._InBuffer = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._OutStatus = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual short inParam1 {
                get {
                    return this._InBuffer;
                }
            }

            public virtual short outParam2 {
                set {
                    this._OutStatus = value;
                    // Writes the new status into the cached copy and into the base class's
                    // argument entry at index 1, so both report the same value afterwards.
                    this._arguments[1].Value = value;
                }
                get {
                    return this._OutStatus;
                }
            }
        }

        /// <summary>
        /// Before callback
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// After callback
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
