/*
 * Wraps a two-parameter dictionary procedure as a singleton: a string goes in and a DateTime comes
 * out. One Invoke overload works on bridge fields and copies the result back. A second overload
 * takes a plain string and returns the DateTime through an out parameter by way of the first.
 * Handlers attached before or after the procedure receive InvokeEventArgs that copy both argument
 * values. Those args let a handler replace the output.
 */
using System;
using System.Windows;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsConvertTimeProcedure : ProcedureBase {
        
        private static MbsConvertTimeProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [CLSCompliant(false)]
        public static MbsConvertTimeProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsConvertTimeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Passed to the base class with AttachType.Before; removal gives only the delegate.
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

        private MbsConvertTimeProcedure() {
        }

        /// <summary>
        /// Fetched by name every time.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Convert_Time"];
            }
        }

        /// <summary>
        /// Created empty on first read and kept thereafter.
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
        /// Never null; defaults to an empty string.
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
        /// Requires an InvokeEventHandler; any other delegate type throws InvalidCastException at
        /// the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler DelegateTemp1 = ((InvokeEventHandler)(handler));
            DelegateTemp1(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Argument order matters: index 0 is the input text and index 1 the output time, matching
        /// the order the event args read them back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InText, ref Field<System.DateTime> OutTime) {
            Argument[] arguments = new Argument[2];
            arguments[0] = PrimitiveToArgument(InText);
            arguments[1] = PrimitiveToArgument(OutTime);
            WrappedScript.Invoke(arguments);
            // The result is written back from arguments[1] only for a field whose IsAnchored is
            // false; an anchored field is not assigned here.
            if ((OutTime.IsAnchored == false)) {
                OutTime.Value = ((System.DateTime)(arguments[1].Value));
            }
        }

        /// <summary>
        /// Convenience form for plain values: it wraps them in bridge fields, runs the field
        /// overload, and unwraps the time.
        /// </summary>
        public void Invoke(string InText, out System.DateTime OutTime) {
            FieldReadOnly<string> II2Text = InText;
            // Starts from default(DateTime), which is DateTime.MinValue, so that value comes back
            // if the procedure leaves the output unchanged.
            Field<System.DateTime> II3Time = new System.DateTime();
            this.Invoke(II2Text, ref II3Time);
            OutTime = ((System.DateTime)(II3Time));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs {

            private string _InText;

            private System.DateTime _OutTime;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both values are copied once when the args object is built, so later changes to
                // the argument array do not show in these fields.
                this._InText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._OutTime = ((System.DateTime)(Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }

            public virtual string inParam1 {
                get {
                    return this._InText;
                }
            }

            public virtual System.DateTime outParam2 {
                get {
                    return this._OutTime;
                }
                // Updates the cached copy and the underlying argument together, so a handler's new
                // time does not stay local to this object.
                set {
                    this._OutTime = value;
                    this._arguments[1].Value = value;
                }
            }
        }
    }
}
