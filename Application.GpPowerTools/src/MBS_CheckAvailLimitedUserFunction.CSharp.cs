/*
 * Wraps the dictionary function MBS_CheckAvailLimitedUser so .NET code can call it and hook its
 * calls. Invoke packs an output Boolean and four inputs into an Argument array, runs the script
 * that WrappedScript looks up by name, and returns the Boolean read back from slot 0. Handlers
 * added through InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class.
 * FireInvokeEvent hands each of them an InvokeEventArgs that exposes the inputs as typed values
 * and lets a handler replace the result. Because the constructor is private, callers reach the
 * single shared instance through _Instance.
 */
#pragma warning disable 1591
#pragma warning disable 1573

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class MbsCheckAvailLimitedUserFunction : FunctionBase {
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object that every later
        /// read returns.
        /// </summary>
        private static MbsCheckAvailLimitedUserFunction instance;
        
        /// <summary>
        /// Created empty on the first read of UserProperties; nothing in this class adds entries to
        /// it.
        /// </summary>
        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        
        /// <summary>
        /// Filled with an empty string on the first read of Documentation; nothing here sets any
        /// other text.
        /// </summary>
        private System.String documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Mirrors InvokeBeforeOriginal, but registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to obtain this wrapper is the static _Instance property.
        /// </summary>
        private MbsCheckAvailLimitedUserFunction() {
        }
        
        /// <summary>
        /// Resolves the script by name from the root dictionary's function collection on every
        /// access, with no cached reference.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Functions["MBS_CheckAvailLimitedUser"];
            }
        }
        
        /// <summary>
        /// Lazily creates the instance on first access, so no object exists until some code asks
        /// for one.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCheckAvailLimitedUserFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsCheckAvailLimitedUserFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the same dictionary on every call after the first, so entries a caller adds stay
        /// on the shared instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<System.String, System.String> initUserProperties = new System.Collections.Generic.Dictionary<System.String, System.String>();
                    this.userProperties = initUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: an unset value becomes an empty string and is kept.
        /// </summary>
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's InvokeEventHandler and calls it with a freshly
        /// built InvokeEventArgs. A delegate of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 of parameters holds the function's own result and slots 1 to 4 hold the inputs in
        /// declaration order, giving [available, dictId, resType, resId, userId].
        /// </summary>
        public System.Boolean Invoke(FieldReadOnly<System.Int16> InDictId, FieldReadOnly<System.Int16> InRestype, FieldReadOnly<System.Int32> InResId, FieldReadOnly<System.String> InUserId) {
            Argument[] parameters = new Argument[5];
            Field<System.Boolean> OutAvailable = false;
            parameters[0] = this.PrimitiveToArgument(OutAvailable);
            parameters[1] = this.PrimitiveToArgument(InDictId);
            parameters[2] = this.PrimitiveToArgument(InRestype);
            parameters[3] = this.PrimitiveToArgument(InResId);
            parameters[4] = this.PrimitiveToArgument(InUserId);
            // The script runs synchronously with no extra options. The result is only taken from
            // the argument array after the call returns.
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
            // An unanchored result field is refreshed by casting slot 0 to Boolean. The Field is
            // then returned through its implicit conversion to bool.
            if ((OutAvailable.IsAnchored == false)) {
                OutAvailable.Value = ((System.Boolean)(parameters[0].Value));
            }
            return OutAvailable;
        }
        
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Copies the raw arguments into typed fields once, at construction. The four input
        /// properties are read-only; result is the only one a handler can change.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.Boolean _OutAvailable;
            
            private System.Int16 _InDictId;
            
            private System.Int16 _InRestype;
            
            private System.Int32 _InResId;
            
            private System.String _InUserId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result arrives in returnValue, apart from args, so each input index is one
                // lower than in Invoke: args[0] is the dictionary ID that Invoke put at
                // parameters[1]. Convert.ChangeType throws if a Boolean or numeric slot holds
                // null, while a null string slot simply yields null.
                this._OutAvailable = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
                this._InDictId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InRestype = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                this._InResId = ((System.Int32)(System.Convert.ChangeType(args[2].Value, typeof(System.Int32))));
                this._InUserId = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
            }
            
            public virtual System.Boolean result {
                get {
                    return this._OutAvailable;
                }
                // Writes both the cached field and the underlying return Argument, so the change
                // reaches the wrapped call's result and not only later reads of this property.
                set {
                    this._OutAvailable = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Exposes the dictionary ID input, taken from args[0].
            /// </summary>
            public virtual System.Int16 inParam1 {
                get {
                    return this._InDictId;
                }
            }
            
            public virtual System.Int16 inParam2 {
                get {
                    return this._InRestype;
                }
            }
            
            public virtual System.Int32 inParam3 {
                get {
                    return this._InResId;
                }
            }
            
            /// <summary>
            /// Exposes the user ID input, taken from args[3]; it may be null if the argument held
            /// null.
            /// </summary>
            public virtual System.String inParam4 {
                get {
                    return this._InUserId;
                }
            }
        }
    }
}
#pragma warning restore 1591
