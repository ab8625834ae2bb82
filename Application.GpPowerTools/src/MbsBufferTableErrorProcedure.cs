/*
 * Exposes a named procedure script from the loaded dictionary as a shared .NET object that takes a
 * short buffer value in and passes a short status back. Invoke packs both fields into a
 * two-element argument array, runs the looked-up script, and then copies the status from the array
 * into the caller's field. The overload taking plain shorts wraps them in fields, calls the first
 * overload and unwraps the status. Handlers attached through the Before and After events get an
 * InvokeEventArgs snapshot of both values and can replace the status through outParam2.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper procedure type for MBS_Buffer_Table_Error
    /// </summary>
    public class MbsBufferTableErrorProcedure : ProcedureBase {

        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// leaves _Instance as the only source of an object.
        /// </summary>
        private static MbsBufferTableErrorProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private MbsBufferTableErrorProcedure() {
        }

        /// <summary>
        /// Override to hide/disable VBA call
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name in the procedure collection on every read rather than cached.
                return root.Dictionary.Procedures["MBS_Buffer_Table_Error"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MbsBufferTableErrorProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsBufferTableErrorProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User Properties container for arbitrary values
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created lazily, and with a single instance it is shared by every caller.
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
            // The cast throws InvalidCastException if a delegate of another type reaches this
            // method.
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Wrapper for MBS_Buffer_Table_Error.Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<short> InBuffer, ref Field<short> OutStatus) {
            Argument[] arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(InBuffer);
            arguments[1] = PrimitiveToArgument(OutStatus);
            this.WrappedScript.Invoke(arguments, 0);
            // Only a field that is not anchored gets the result copied here. The cast is a direct
            // unboxing, so the value must come back boxed as a short or the cast throws.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((short)(arguments[1].Value));
            }
        }

        public void Invoke(short InBuffer, out short OutStatus) {
            FieldReadOnly<short> local = ((FieldReadOnly<short>)(InBuffer));
            // The status field starts at zero. For example, Invoke(5, out s) wraps 5 as the
            // read-only input and passes a zero status field by ref. Afterwards s holds whatever
            // the first overload copied into that field, or 0 if nothing was copied.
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
                // Both values are converted once, here, so inParam1 and outParam2 read this
                // snapshot. Convert.ChangeType throws if an argument value is null, because short
                // cannot hold null.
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
                    // The setter updates both the cached copy and the base class's argument entry
                    // at index 1, so the getter and the argument list agree after a handler sets a
                    // new status.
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
