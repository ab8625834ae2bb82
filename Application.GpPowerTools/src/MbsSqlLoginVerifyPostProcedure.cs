/*
 * Turns a named procedure script from the loaded dictionary into a shared .NET object with five
 * parameters: three read-only strings, and a short and an int that are both passed in and read
 * back. Invoke lays the five fields out in an argument array in parameter order, runs the
 * looked-up script, and copies the two in/out values from the array back into the caller's fields.
 * The overload taking plain values wraps them in fields, calls the first overload and writes the
 * results back through ref parameters. Before and After handlers get an InvokeEventArgs snapshot
 * of all five values and can change the last two.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wrapper procedure type for MBS_SQL_Login_Verify_POST
    /// </summary>
    public class MbsSqlLoginVerifyPostProcedure : ProcedureBase {

        /// <summary>
        /// The first read of _Instance creates the object and later reads return the same one; the
        /// private constructor rules out any other.
        /// </summary>
        private static MbsSqlLoginVerifyPostProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private MbsSqlLoginVerifyPostProcedure() {
        }

        /// <summary>
        /// Override to hide/disable VBA call
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is fetched by name on each read; nothing stores the result.
                return root.Dictionary.Procedures["MBS_SQL_Login_Verify_POST"];
            }
        }

        [global::System.CLSCompliant(false)]
        public static MbsSqlLoginVerifyPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSqlLoginVerifyPostProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User Properties container for arbitrary values
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created on demand, and because only one instance exists, every caller sees the
                // same entries.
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
                // No member of this class sets any other value, so the result is an empty string.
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
            // Casting to InvokeEventHandler throws InvalidCastException for a delegate of any
            // other type.
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Wrapper for MBS_SQL_Login_Verify_POST.Invoke
        /// </summary>
        public void Invoke(FieldReadOnly<string> LUserId, FieldReadOnly<string> LUserPassword, FieldReadOnly<string> LDataSource, ref Field<short> LErrorState, ref Field<int> LWarning) {
            // Indexes 0 to 4 follow the parameter order. The copy-back steps below and
            // InvokeEventArgs read the same indexes, so any change to the order has to be made in
            // all three places.
            Argument[] arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(LUserId);
            arguments[1] = PrimitiveToArgument(LUserPassword);
            arguments[2] = PrimitiveToArgument(LDataSource);
            arguments[3] = PrimitiveToArgument(LErrorState);
            arguments[4] = PrimitiveToArgument(LWarning);
            this.WrappedScript.Invoke(arguments, 0);
            // Only non-anchored fields get the value copied here. The cast unboxes directly, so
            // index 4 must come back as a boxed int or the cast throws.
            if ((LWarning.IsAnchored == false)) {
                LWarning.Value = ((int)(arguments[4].Value));
            }
            // Index 3 must come back as a boxed short for this unboxing to succeed.
            if ((LErrorState.IsAnchored == false)) {
                LErrorState.Value = ((short)(arguments[3].Value));
            }
        }

        public void Invoke(string LUserId, string LUserPassword, string LDataSource, ref short LErrorState, ref int LWarning) {
            FieldReadOnly<string> local = ((FieldReadOnly<string>)(LUserId));
            FieldReadOnly<string> local0 = ((FieldReadOnly<string>)(LUserPassword));
            FieldReadOnly<string> local1 = ((FieldReadOnly<string>)(LDataSource));
            // Both in/out values enter with the caller's current values rather than zero. For
            // example, with LErrorState 0 and LWarning 0, both go into the script, and after the
            // call they hold whatever the first overload copied into local2 and local3.
            Field<short> local2 = ((Field<short>)(LErrorState));
            Field<int> local3 = ((Field<int>)(LWarning));
            this.Invoke(local, local0, local1, ref local2, ref local3);
            LErrorState = ((short)(local2));
            LWarning = ((int)(local3));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _LUserId;

            private string _LUserPassword;

            private string _LDataSource;

            private short _LErrorState;

            private int _LWarning;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // For string targets, Convert.ChangeType keeps a null value as null and turns
                // other values into their string form.
                this._LUserId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._LUserPassword = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._LDataSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // The two numeric values throw on a null argument, because short and int cannot
                // hold null; they are converted once and the properties return these copies.
                this._LErrorState = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._LWarning = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }

            public virtual string inParam1 {
                get {
                    return this._LUserId;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._LUserPassword;
                }
            }

            public virtual string inParam3 {
                get {
                    return this._LDataSource;
                }
            }

            public virtual short inoutParam4 {
                set {
                    this._LErrorState = value;
                    // Sets both the cached copy and the base class's argument entry at index 3, so
                    // the getter and the argument list agree.
                    this._arguments[3].Value = value;
                }
                get {
                    return this._LErrorState;
                }
            }

            public virtual int inoutParam5 {
                set {
                    this._LWarning = value;
                    // The same two-way update, applied to index 4.
                    this._arguments[4].Value = value;
                }
                get {
                    return this._LWarning;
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
