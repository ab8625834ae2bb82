/*
 * Wraps a Dexterity procedure that takes three inputs and returns a short status, so .NET code can
 * call it and observe or change its calls. A single lazily created instance resolves the script by
 * name. The field-based Invoke packs the four values into a positional array, runs the script and
 * copies the status back. The primitive overload converts plain values into fields, delegates to
 * the field-based Invoke, and unwraps the status into an out parameter. Handlers attached before
 * or after the script get an InvokeEventArgs, whose outParam4 setter writes a new status back into
 * the argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using System;

    public class MbsTableBufferReleaseProcedure : ProcedureBase {

        /// <summary>
        /// Holds the only instance; the private constructor makes _Instance the sole entry point,
        /// so all callers share handlers and UserProperties.
        /// </summary>
        private static MbsTableBufferReleaseProcedure instance;

        /// <summary>
        /// User defined properties for this Dexterity Script.
        /// </summary>
        private System.Collections.Generic.Dictionary<string,string> userProperties;

        /// <summary>
        /// Documentation metadata for this Dexterity Script.
        /// </summary>
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attached with AttachType.Before, and the next event with AttachType.After; removal
            // in either passes only the delegate.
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

        private MbsTableBufferReleaseProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // The name is looked up on every read, so it must match the procedure's name in
                // the dictionary.
                return this.root.Dictionary.Procedures["MBS_Table_Buffer_Release"];
            }
        }

        /// <summary>
        /// Singleton getter
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTableBufferReleaseProcedure _Instance {
            get {
                // Created on first access and reused afterwards.
                if ((instance == null)) {
                    instance = new MbsTableBufferReleaseProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User defined properties for this Dexterity Script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties {
            get {
                // Created empty on first read so the getter never returns null.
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
                // Never null, and no other value is assigned anywhere in this class.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on both event accessors accepting only InvokeEventHandler delegates.
            InvokeEventHandler cast = ((InvokeEventHandler)(handler));
            cast.Invoke(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InTableName, ref Field<short> OutStatus) {
            // Index order must match both the procedure's parameters and the indexes
            // InvokeEventArgs reads. Index 3 carries OutStatus in so the script can write the
            // status into it.
            Argument[] arguments = new Argument[4];
            arguments[0] = base.PrimitiveToArgument(InProdId);
            arguments[1] = base.PrimitiveToArgument(InFormName);
            arguments[2] = base.PrimitiveToArgument(InTableName);
            arguments[3] = base.PrimitiveToArgument(OutStatus);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only an unanchored field has the result copied back. The direct cast unboxes, so
            // arguments[3].Value must hold a boxed short after the script runs, or an
            // InvalidCastException follows.
            if (!OutStatus.IsAnchored) {
                OutStatus.Value = ((short)(arguments[3].Value));
            }
        }

        /// <summary>
        /// A call such as Invoke(1, "A", "B", out s) wraps the three inputs as read-only fields and
        /// starts the status field at 0. It then runs the field-based overload and leaves the
        /// returned status in s.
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
                // Convert.ChangeType coerces each argument to the field's type. An argument
                // holding the int 7 becomes the short 7, but 40000 throws OverflowException
                // because it exceeds short's maximum of 32767.
                this._InProdId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InTableName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._OutStatus = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }

            /// <summary>
            /// The three inputs have getters only, so handlers cannot change the inputs through
            /// these properties.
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
                // Sets both the cached copy and index 3 of the base's argument array, so a
                // handler's new status reaches the argument array and not only this object.
                set {
                    this._OutStatus = value;
                    this._arguments[3].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
