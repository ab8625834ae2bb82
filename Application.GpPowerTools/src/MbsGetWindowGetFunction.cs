/*
 * Wraps the dictionary function MBS_Get_Window_Get, which takes three inputs, returns a short
 * status and fills three further values, as one shared object. The first Invoke overload works on
 * bridge field objects: it packs all six parameters behind the return slot, runs the script found
 * by name, and copies each output slot back into its field. The second overload takes plain
 * values, wraps them in fields, calls the first and unwraps the results. FireInvokeEvent hands
 * handlers an InvokeEventArgs whose output setters write straight into the shared argument array,
 * so a handler can change the status and the three outputs.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// PUBLIC: MBS_Get_Window_Get
    /// </summary>
    public class MbsGetWindowGetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Single instance, created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MbsGetWindowGetFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static MbsGetWindowGetFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetWindowGetFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Handlers are stored with AttachType.Before; the remove accessor hands only the delegate
        /// to the base class.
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
        /// Same as InvokeBeforeOriginal but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private constructor: _Instance is the only way to obtain the wrapper.
        /// </summary>
        private MbsGetWindowGetFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read.
                return base.root.Dictionary.Functions["MBS_Get_Window_Get"];
            }
        }

        /// <summary>
        /// An empty map is made on first read and kept per instance; no code here uses it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp_0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp_0;
                    _tmp_0 = null;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string; nothing in this class sets another value.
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
        /// Casts the stored delegate to this class's handler type; a different delegate type throws
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InProdId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InPosition, ref Microsoft.Dexterity.Bridge.Field<string> OutWindowName, ref Microsoft.Dexterity.Bridge.Field<short> OutWindowId, ref Microsoft.Dexterity.Bridge.Field<string> OutResults) {
            // Seven slots: 0 for the status, 1 to 3 for the inputs, and 4 to 6 for OutWindowName,
            // OutWindowId and OutResults.
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[7];
            // The status field starts at 0 before the script runs.
            Microsoft.Dexterity.Bridge.Field<short> _returnValue = ((short)(0));
            _arguments[0] = base.PrimitiveToArgument(_returnValue);
            _arguments[1] = base.PrimitiveToArgument(InProdId);
            _arguments[2] = base.PrimitiveToArgument(InFormName);
            _arguments[3] = base.PrimitiveToArgument(InPosition);
            // The output fields are passed in with their current values, so the script sees
            // whatever the caller put in them, including OutResults as an in-out value.
            _arguments[4] = base.PrimitiveToArgument(OutWindowName);
            _arguments[5] = base.PrimitiveToArgument(OutWindowId);
            _arguments[6] = base.PrimitiveToArgument(OutResults);
            // The script fills the slots; the copy-back below runs afterwards.
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Each output is copied back from its slot only when its field is not anchored; the
            // order is 6, 5, 4 and then the status from slot 0.
            if (!OutResults.IsAnchored) {
                OutResults.Value = ((string)(_arguments[6].Value));
            }
            if (!OutWindowId.IsAnchored) {
                OutWindowId.Value = ((short)(_arguments[5].Value));
            }
            if (!OutWindowName.IsAnchored) {
                OutWindowName.Value = ((string)(_arguments[4].Value));
            }
            if (!_returnValue.IsAnchored) {
                _returnValue.Value = ((short)(_arguments[0].Value));
            }
            return _returnValue;
        }

        /// <summary>
        /// Convenience overload for plain values; OutWindowName and OutWindowId are out, so only
        /// OutResults carries a value in.
        /// </summary>
        public short Invoke(short InProdId, string InFormName, short InPosition, out string OutWindowName, out short OutWindowId, ref string OutResults) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _gendotnet_InProdId = InProdId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _gendotnet_InFormName = InFormName;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _gendotnet_InPosition = InPosition;
            // Out parameters start as an empty string and 0 because the caller gives them no
            // value.
            Microsoft.Dexterity.Bridge.Field<string> _gendotnet_OutWindowName = string.Empty;
            Microsoft.Dexterity.Bridge.Field<short> _gendotnet_OutWindowId = ((short)(0));
            // OutResults is ref, so its incoming text is passed on into slot 6.
            Microsoft.Dexterity.Bridge.Field<string> _gendotnet_OutResults = OutResults;
            // Delegates to the field-based overload, which runs the script and copies the slots
            // back into these local fields.
            short _gendotnet_return = this.Invoke(_gendotnet_InProdId, _gendotnet_InFormName, _gendotnet_InPosition, ref _gendotnet_OutWindowName, ref _gendotnet_OutWindowId, ref _gendotnet_OutResults);
            // The implicit conversions turn the fields back into plain values for the out and ref
            // parameters.
            OutWindowName = _gendotnet_OutWindowName;
            OutWindowId = _gendotnet_OutWindowId;
            OutResults = _gendotnet_OutResults;
            return _gendotnet_return;
        }
        
        /// <summary>
        /// PUBLIC: MBS_Get_Window_Get
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Returns MBS_Get_Window_Get
            /// </summary>
            private short _OutStatus;

            /// <summary>
            /// IN: InProdId
            /// </summary>
            private short _InProdId;

            /// <summary>
            /// IN: InFormName
            /// </summary>
            private string _InFormName;

            /// <summary>
            /// IN: InPosition
            /// </summary>
            private short _InPosition;

            /// <summary>
            /// OUT: OutWindowName
            /// </summary>
            private string _OutWindowName;

            /// <summary>
            /// OUT: OutWindowId
            /// </summary>
            private short _OutWindowId;

            /// <summary>
            /// OUT: OutResults
            /// </summary>
            private string _OutResults;

            /// <summary>
            /// args holds only the parameters, so each index is one lower than in the Invoke array:
            /// args[3] is OutWindowName, which sat in slot 4 there.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                // Convert.ChangeType throws InvalidCastException on null and OverflowException
                // outside -32768 to 32767 when converting to short.
                this._InProdId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InPosition = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._OutWindowName = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._OutWindowId = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._OutResults = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
            }

            public virtual short result {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    // Also writes the base class's return argument, so a changed status is not
                    // kept only in this cached field.
                    this._returnValue.Value = value;
                }
            }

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

            /// <summary>
            /// Input values have only getters; a handler cannot change them through this class.
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._InPosition;
                }
            }

            public virtual string outParam4 {
                get {
                    return this._OutWindowName;
                }
                set {
                    this._OutWindowName = value;
                    // Writes through to args[3] as well as the cache, so the new window name is
                    // stored in the argument array and not only here.
                    this._arguments[3].Value = value;
                }
            }

            public virtual short outParam5 {
                get {
                    return this._OutWindowId;
                }
                set {
                    this._OutWindowId = value;
                    // Writes through to args[4], the window id slot.
                    this._arguments[4].Value = value;
                }
            }

            public virtual string inoutParam6 {
                get {
                    return this._OutResults;
                }
                set {
                    this._OutResults = value;
                    // Writes through to args[5], the OutResults slot, which the caller also
                    // supplies as an input.
                    this._arguments[5].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Every handler on both events must match this signature; the sender is the wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
