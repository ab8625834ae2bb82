/*
 * Makes the dictionary function "MBS_Create_SQL_Trace_Components_Sub3_Events" callable from .NET
 * through one shared instance obtained from _Instance. Invoke places a bool result, the in/out
 * string T and the decimal SqlVersion in a three-slot argument array, runs the wrapped script, and
 * copies T and the result back. Handlers on InvokeBeforeOriginal and InvokeAfterOriginal are
 * attached in Before and After mode; FireInvokeEvent wraps the raw arguments for them in
 * InvokeEventArgs, whose setters push changes into the argument and return slots. Warning 1591 is
 * disabled across the file and restored after it.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public class MbsCreateSqlTraceComponentsSub3EventsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Lazily set by _Instance; remains null until that property is first read.
        /// </summary>
        private static MbsCreateSqlTraceComponentsSub3EventsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Before handlers are added with AttachType.Before; removal is the same RemoveEventHandler
        /// call used by the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal 
        {
            add 
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove 
            {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal 
        {
            add 
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove 
            {
                this.RemoveEventHandler(value);
            }
        }

        private MbsCreateSqlTraceComponentsSub3EventsFunction() : 
                base() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        {
            get {
                // Resolved by name from root.Dictionary.Functions each time it is read, so the
                // string has to match the function's dictionary name.
                return root.Dictionary.Functions["MBS_Create_SQL_Trace_Components_Sub3_Events"];
                }
        }
        
        [global::System.CLSCompliant(false)]
        public static MbsCreateSqlTraceComponentsSub3EventsFunction _Instance 
        {
            get {
                // The first read creates the object, later reads return it, and the private
                // constructor leaves no other way to obtain one.
                if ((instance == null)) {
                    instance = new MbsCreateSqlTraceComponentsSub3EventsFunction();
                }
                return instance;
                }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties 
        {
            get {
                // Built empty the first time it is read and kept, so later reads return the same
                // dictionary with any added entries.
                if ((userProperties == null)) {
                    global::System.Collections.Generic.Dictionary<string,string> tmp = new global::System.Collections.Generic.Dictionary<string,string>();
                    
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        public string Documentation 
        {
            get {
                // Null is replaced by an empty string before returning.
                if ((documentation == null)) {
                    string tmp = "";
                    documentation = tmp;
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // A new InvokeEventArgs is made for each handler call, read from the args and
            // returnValue passed in at that moment.
            InvokeEventHandler func = ((InvokeEventHandler)(handler));
            func(this, new InvokeEventArgs(args, returnValue));
        }

        
        /// <summary>
        /// <paramref name = "T" /> is an [in/out] parameter
        /// </summary>
        public bool Invoke(ref Microsoft.Dexterity.Bridge.Field<string> T, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> SqlVersion) {
            // Slot 0 is the result, slot 1 T, slot 2 SqlVersion, matching the script's parameter
            // order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // local variable
            Microsoft.Dexterity.Bridge.Field<bool> local1 = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            // Slot 0 starts with local1's value, false.
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(local1)));
            args[1] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(T)));
            args[2] = this.PrimitiveToArgument(SqlVersion);
            this.WrappedScript.Invoke(args);
            // Anchored fields are skipped; only unanchored ones receive the script's values from
            // the array.
            if ((T.IsAnchored == false)) {
                T.Value = ((string)(args[1].Value));
            }
            if ((local1.IsAnchored == false)) {
                local1.Value = ((bool)(args[0].Value));
            }
            // The bool returned is local1 after copy-back, which is false if it was anchored and
            // not updated.
            return ((bool)(local1));
        }
        
        /// <summary>
        /// Wraps plain values in fields, calls the Field overload and writes tmp_T back into T; if
        /// the script changes T from "x" to "y", the caller's T becomes "y".
        /// </summary>
        public bool Invoke(ref string T, decimal SqlVersion) {
            Microsoft.Dexterity.Bridge.Field<string> tmp_T = ((Microsoft.Dexterity.Bridge.Field<string>)(T));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> tmp_SqlVersion = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(SqlVersion));
            bool retVal = this.Invoke(ref tmp_T, tmp_SqlVersion);
            T = ((string)(tmp_T));
            return retVal;
        }
        
        /// <remarks>
        /// Do not make changes to this
        /// Do not add or remove arguments
        /// Do not change the order of the arguments
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            private bool _OutAdded;
            private string _T;
            private decimal _SqlVersion;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The constructor types the raw values with Convert.ChangeType: returnValue for
                // the result, args[0] for T, args[1] for SqlVersion.
                _OutAdded = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _T = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SqlVersion = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
            }

            /// <summary>
            /// The formal name of the function's return value
            /// </summary>
            /// <returns>boolean</returns>
            public virtual bool result {
                get {
                    return _OutAdded;
                }
                set {
                    // Keeps the cached value and _returnValue in step, so a handler's change
                    // reaches the return slot.
                    _OutAdded = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Key = "T"
            /// </summary>
            public virtual string inoutParam1 {
                get {
                    return _T;
                }
                set {
                    // Writes through to _arguments[0], where the constructor read T.
                    _T = value;
                    _arguments[(0)].Value = value;
                }
            }

            /// <summary>
            /// The 2nd input parameter
            /// Key = "SqlVersion"
            /// </summary>
            /// <returns>Currency</returns>
            public virtual decimal inParam2 {
                // Getter only, so SqlVersion cannot be changed by a handler.
                get {
                    return _SqlVersion;
                }
            }
        }
        
        /// <summary>
        /// The sender passed to handlers is the instance raising the event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
#pragma warning restore 1591
