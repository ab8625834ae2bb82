/*
 * Exposes the dictionary function "MBS_syHomePageXML_GetInsightsUrl_POST" to .NET code. Invoke
 * passes a short company id and returns the string the script leaves in slot 0. Before and After
 * handlers get an InvokeEventArgs holding the company id and the URL, and can replace the URL. The
 * single shared instance from _Instance holds the handlers and user properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    public class MbsSyHomePageXmlGetInsightsUrlPostFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Sole instance, created lazily by _Instance.
        /// </summary>
        private static MbsSyHomePageXmlGetInsightsUrlPostFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attach type Before; the next event attaches with After, and both detach through one
        /// removal call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsSyHomePageXmlGetInsightsUrlPostFunction() {
        }
        
        /// <summary>
        /// Looked up by name on every access rather than held.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MBS_syHomePageXML_GetInsightsUrl_POST"];
            }
        }
        
        /// <summary>
        /// First read constructs the instance; later reads reuse it.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static MbsSyHomePageXmlGetInsightsUrlPostFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSyHomePageXmlGetInsightsUrlPostFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty until filled by outside code; created on first read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Empty string stands in for an unset value, so the getter never returns null.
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
        /// Casts the delegate to this class's handler type and calls it with a new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Two slots: the URL result in slot 0 and the company id in slot 1.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CompanyId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result field starts as a null string, which is returned as is when the field
            // stays anchored.
            Microsoft.Dexterity.Bridge.Field<string> tempUrl = ((string)(null));
            args[0] = this.PrimitiveToArgument(tempUrl);
            args[1] = this.PrimitiveToArgument(CompanyId);
            this.WrappedScript.Invoke(args);
            // Copies the URL out of args[0] only for an unanchored field; a null there yields a
            // null string.
            if (!tempUrl.IsAnchored) {
                tempUrl.Value = ((string)(args[0].Value));
            }
            return ((string)(tempUrl));
        }
        
        /// <summary>
        /// The URL comes from returnValue and args[0] is the company id, one index lower than in
        /// Invoke.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Url;
            
            private short _CompanyId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // A null URL converts to a null string; a null company id would make the short
                // conversion throw InvalidCastException.
                _Url = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                _CompanyId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Setting the URL also updates the bridge return value, so a handler can change the
            /// address returned to the caller.
            /// </summary>
            public virtual string result {
                get {
                    return _Url;
                }
                set {
                    _Url = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The company id has a getter only, so handlers cannot alter it.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _CompanyId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
