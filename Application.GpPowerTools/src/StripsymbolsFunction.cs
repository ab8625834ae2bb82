/*
 * Exposes the dictionary function stripsymbols to .NET as a typed singleton that takes one string
 * and returns a string. Invoke puts the return slot first and the input second in an Argument
 * array, runs the script fetched by name, and copies the result out unless the returned Field is
 * anchored. Handlers attached through the Before and After events get an InvokeEventArgs from
 * FireInvokeEvent, through which they can read the input and replace the output string.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class StripsymbolsFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static StripsymbolsFunction instance;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attached with AttachType.Before, while the After event uses AttachType.After.
                // Removal passes the delegate only.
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
        /// Private, so all use goes through _Instance.
        /// </summary>
        private StripsymbolsFunction() {
        }
        #endregion
        
        protected override Script WrappedScript {
            get {
                // The name is resolved on each read and nothing is cached.
                return root.Dictionary.Functions["stripsymbols"];
            }
        }
        
        [global::System.CLSCompliantAttribute(false)]
        public static StripsymbolsFunction _Instance {
            get {
                // Lazily built on first access and then shared by every caller.
                if ((instance == null)) {
                    instance = new StripsymbolsFunction();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand, so callers always get a dictionary they can add to.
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
                // The field has no other writer, so this always returns an empty string.
                if ((documentation == null)) {
                    this.documentation = global::System.String.Empty;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The events accept only InvokeEventHandler delegates, which keeps this cast valid.
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> InString) {
            // Slot 0 is the output string and slot 1 is InString, which gives a length of 2.
            Argument[] arguments = new Argument[2];
            Field<string> _returnValue = ((string)(null));
            arguments[0] = PrimitiveToArgument(_returnValue);
            arguments[1] = PrimitiveToArgument(InString);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // When the Field is not anchored, the string from slot 0 is copied in; that slot must
            // hold a string or null.
            if ((!_returnValue.IsAnchored)) {
                _returnValue.Value = ((string)(arguments[0].Value));
            }
            return _returnValue;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _OutString;
            
            private string _InString;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // InString is args[0], not slot 1 as in Invoke, because the output arrives
                // separately as returnValue. Both conversions target string, so null values pass
                // through as null.
                _InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _OutString;
                }
                set {
                    // Setting result keeps the cached string and the inherited _returnValue
                    // identical.
                    _OutString = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _InString;
                }
            }
        }
    }
}
