/*
 * Gives .NET code a typed entry point to the dictionary function
 * MBS_Check_Forms_Dictionary_Exists, which takes a short dictionary id and returns a Boolean.
 * Invoke places the return slot before the id in an Argument array, runs the script fetched by
 * name, and copies the Boolean back unless the returned Field is anchored. FireInvokeEvent turns
 * the raw arguments into an InvokeEventArgs for each registered handler, which can inspect the id
 * and replace the Boolean. A single lazily created instance, reached through _Instance, carries
 * the handlers.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsCheckFormsDictionaryExistsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static MbsCheckFormsDictionaryExistsFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before-handlers use AttachType.Before. The remove accessors pass only the
                // delegate, so the attach type plays no part in removal.
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        #region Singleton Constructors
        
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private MbsCheckFormsDictionaryExistsFunction() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by name each time the property is read, with no
                // caching.
                return root.Dictionary.Functions["MBS_Check_Forms_Dictionary_Exists"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static MbsCheckFormsDictionaryExistsFunction _Instance {
            get {
                // The instance is created on first access and reused for every later call.
                if ((instance == null)) {
                    instance = new MbsCheckFormsDictionaryExistsFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created, so the property never returns null even if nobody has added
                // entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                // With no setter and no other assignment, this always yields an empty string.
                if ((documentation == null)) {
                    this.documentation = global::System.String.Empty;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast is sound because only InvokeEventHandler delegates reach this method
            // through the events above.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public Boolean Invoke(FieldReadOnly<short> InDictId) {
            // Index 0 is the Boolean result and index 1 is InDictId, so one input needs a length
            // of 2.
            Argument[] arguments = new Argument[2];
            Field<Boolean> _returnValue = ((Boolean)(false));
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(InDictId);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            if ((!_returnValue.IsAnchored)) {
                // The unboxing cast requires a boxed Boolean in slot 0.
                _returnValue.Value = ((Boolean)(arguments[0].Value));
            }
            return _returnValue;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private Boolean _OutExists;
            
            private short _InDictId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // InDictId is read from args[0], not args[1], because the result arrives as
                // returnValue rather than in args. A null value here makes Convert.ChangeType
                // throw, since Boolean and short cannot hold null.
                _OutExists = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                _InDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual Boolean result {
                get {
                    return _OutExists;
                }
                set {
                    // Assigning result changes both the cached Boolean and the inherited
                    // _returnValue.
                    _OutExists = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inParam1 {
                get {
                    return _InDictId;
                }
            }
        }
    }
}
