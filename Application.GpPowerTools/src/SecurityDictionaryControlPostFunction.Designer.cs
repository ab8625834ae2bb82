namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Security_Dictionary_Control_POST Function Wrapper Class.
    /// </summary>
    public class SecurityDictionaryControlPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SecurityDictionaryControlPostFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SecurityDictionaryControlPostFunction() {
        }
        
        /// <summary>
        /// The script that is wrapped by this function.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Security_Dictionary_Control_POST"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the SecurityDictionaryControlPostFunction function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SecurityDictionaryControlPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SecurityDictionaryControlPostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a collection of user-defined properties for the function.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation for this Function.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires an Invoke event.
        /// </summary>
        /// <param name="args">The arguments for the function invocation.</param>
        /// <param name="returnValue">The return value for the function invocation.</param>
        /// <param name="handler">The event handler for the function's Invoke events.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            _local(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Occurs before the function is invoked.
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
        /// Occurs after the function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public short Invoke(ref Microsoft.Dexterity.Bridge.Field<short> AltDictId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Restype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Itemid, [System.Runtime.InteropServices.Optional()] ref Microsoft.Dexterity.Bridge.Field<string> InoutAlias, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BTrackActivity) {
            Microsoft.Dexterity.Bridge.Argument[] _argumentArray = new Microsoft.Dexterity.Bridge.Argument[6];
            Microsoft.Dexterity.Bridge.Field<short> _IHasAccess = ((short)(0));
            _argumentArray[0] = PrimitiveToArgument(_IHasAccess);
            _argumentArray[1] = PrimitiveToArgument(AltDictId);
            _argumentArray[2] = PrimitiveToArgument(Restype);
            _argumentArray[3] = PrimitiveToArgument(Itemid);
            _argumentArray[4] = PrimitiveToArgument(InoutAlias);
            _argumentArray[5] = PrimitiveToArgument(BTrackActivity);
            this.WrappedScript.Invoke(_argumentArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((InoutAlias.IsAnchored == false)) {
                InoutAlias.Value = ((string)(_argumentArray[4].Value));
            }
            if ((AltDictId.IsAnchored == false)) {
                AltDictId.Value = ((short)(_argumentArray[1].Value));
            }
            if ((_IHasAccess.IsAnchored == false)) {
                _IHasAccess.Value = ((short)(_argumentArray[0].Value));
            }
            return ((short)(_IHasAccess));
        }
        
        public short Invoke(ref short AltDictId, short Restype, short Itemid, [System.Runtime.InteropServices.Optional()] ref string InoutAlias, [System.Runtime.InteropServices.Optional()] bool? BTrackActivity) {
			Microsoft.Dexterity.Bridge.Field<short> _AltDictId = AltDictId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _Restype = Restype;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> _Itemid = Itemid;
			Microsoft.Dexterity.Bridge.Field<string> _InoutAlias = InoutAlias;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _BTrackActivity = BTrackActivity.HasValue ? (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)BTrackActivity.GetValueOrDefault() : null;
			short returnVal = Invoke(ref _AltDictId, _Restype, _Itemid, ref _InoutAlias, _BTrackActivity);
			AltDictId = _AltDictId;
			InoutAlias = _InoutAlias;
			return returnVal;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _IHasAccess;
            
            private short _AltDictId;
            
            private short _Restype;
            
            private short _Itemid;
            
            private string _InoutAlias;
            
            private bool _BTrackActivity;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._IHasAccess = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._AltDictId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._Restype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._Itemid = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._InoutAlias = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._BTrackActivity = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>Gets or sets the result.</summary>
            public virtual short result {
                get {
                    return this._IHasAccess;
                }
                set {
                    this._IHasAccess = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>Gets or sets the 'inoutParam1' parameter.</summary>
            public virtual short inoutParam1 {
                get {
                    return this._AltDictId;
                }
                set {
                    this._AltDictId = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>Gets the 'inParam2' parameter.</summary>
            public virtual short inParam2 {
                get {
                    return this._Restype;
                }
            }
            
            /// <summary>Gets the 'inParam3' parameter.</summary>
            public virtual short inParam3 {
                get {
                    return this._Itemid;
                }
            }
            
            /// <summary>Gets or sets the 'inoutOptionalParam4' parameter.</summary>
            public virtual string inoutOptionalParam4 {
                get {
                    return this._InoutAlias;
                }
                set {
                    this._InoutAlias = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>Gets the 'inOptionalParam5' parameter.</summary>
            public virtual bool inOptionalParam5 {
                get {
                    return this._BTrackActivity;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
