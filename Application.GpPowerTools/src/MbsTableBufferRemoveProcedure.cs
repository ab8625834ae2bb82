/*
 * Wraps a Dexterity procedure that takes three inputs and returns a short status, letting .NET
 * code call it and observe or change its calls. One lazily created instance resolves the script by
 * name. The field-based Invoke builds a positional four-slot array, runs the script and copies the
 * status back into the caller's field. The primitive overload wraps plain values, calls that
 * Invoke, and unwraps the status into an out parameter. Handlers attached before or after the
 * script receive an InvokeEventArgs, and setting its outParam4 writes the status into the argument
 * array as well.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;

    public class MbsTableBufferRemoveProcedure : ProcedureBase {

        /// <summary>
        /// The one instance; with the constructor private, every caller reaches it through
        /// _Instance and shares its handlers and UserProperties.
        /// </summary>
        private static MbsTableBufferRemoveProcedure instance;

        /// <summary>
        /// User defined properties for this Dexterity Script.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,string> userProperties;

        /// <summary>
        /// Documentation metadata for this Dexterity Script.
        /// </summary>
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // This event attaches with AttachType.Before and the next with AttachType.After; both
            // remove accessors pass only the delegate.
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

        private MbsTableBufferRemoveProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Looked up by name on each read, so the string must match the procedure's name in
                // the dictionary.
                return this.root.Dictionary.Procedures["MBS_Table_Buffer_Remove"];
            }
        }

        /// <summary>
        /// Singleton getter
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTableBufferRemoveProcedure _Instance {
            get {
                // Built on first access; every later read returns that object.
                if ((instance == null)) {
                    instance = new MbsTableBufferRemoveProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User defined properties for this Dexterity Script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                // Created empty on first read, so the getter never yields null.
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
                // Never null; the class assigns no other value to this field.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be added through this
            // class's events.
            InvokeEventHandler cast = ((InvokeEventHandler)(handler));
            cast.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, ref Field<short> OutStatus) {
            // Slots 0 to 2 are inputs and slot 3 carries OutStatus. This order must match the
            // procedure's parameters and the indexes InvokeEventArgs reads.
            Argument[] arguments = new Argument[4];
            arguments[0] = base.PrimitiveToArgument(InProdId);
            arguments[1] = base.PrimitiveToArgument(InFormName);
            arguments[2] = base.PrimitiveToArgument(InTableName);
            arguments[3] = base.PrimitiveToArgument(OutStatus);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The result is copied back only when the field is not anchored. The unboxing cast
            // needs arguments[3].Value to hold a short, or it throws InvalidCastException.
            if (!OutStatus.IsAnchored) {
                OutStatus.Value = ((short)(arguments[3].Value));
            }
        }

        /// <summary>
        /// For Invoke(2, "A", "B", out s), the inputs become read-only fields and the status field
        /// starts at 0. The field-based overload then runs, and s receives whatever status that
        /// field holds afterwards.
        /// </summary>
        public void Invoke(short InProdId, string InFormName, string InTableName, out short OutStatus) {
            FieldReadOnly<short> temp = InProdId;
            FieldReadOnly<string> temp0 = InFormName;
            FieldReadOnly<string> temp1 = InTableName;
            Field<short> temp2 = ((short)(0));
            this.Invoke(temp, temp0, temp1, ref temp2);
            OutStatus = temp2;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            private short _InProdId;
            private string _InFormName;
            private string _InTableName;
            private short _OutStatus;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType coerces each argument. An int 5 becomes the short 5, while
                // 70000 throws OverflowException, being above short's maximum of 32767.
                this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InTableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._OutStatus = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }

            /// <summary>
            /// The inputs expose getters only, so handlers can read them but not change them here.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InProdId;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._InFormName;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._InTableName;
                }
            }

            public virtual short outParam4 {
                get {
                    return this._OutStatus;
                }
                // Updates the cached value and slot 3 of the base's argument array together, so a
                // status set by a handler is written into the argument array.
                set {
                    this._OutStatus = value;
                    this._arguments[3].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
