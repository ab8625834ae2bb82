namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///  originally defined in MBS_syHomePageXML.cs Line : 585
    /// </summary>
    public class MbsSyHomePageXmlCreateHomePageContentExPreProcedure : ProcedureBase {
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The single shared wrapper, created on first read of _Instance; the constructor is
        /// private so no other copy exists.
        /// </summary>
        private  static MbsSyHomePageXmlCreateHomePageContentExPreProcedure instance;
        
        private  Dictionary<string, string> userProperties;
        
        private  string documentation;
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before runs the handler before the script, with the page tag and insights flag
                // readable.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // One remove serves both events, so removing a handler detaches it from before and
                // after alike.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MbsSyHomePageXmlCreateHomePageContentExPreProcedure() {
        }
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; this is the Pre script, distinct from the Post
                // script of the same page content.
                return root.Dictionary.Procedures[@"MBS_syHomePageXML_CreateHomePageContentEx_Pre"];
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSyHomePageXmlCreateHomePageContentExPreProcedure _Instance {
            get {
                // The lazy check has no lock, so two threads reading at once could each build an
                // instance.
                if ((object)instance == null) {
                    instance = new MbsSyHomePageXmlCreateHomePageContentExPreProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> newUserProp = new Dictionary<string, string>();
                    this.userProperties = newUserProp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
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
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler callback = ((InvokeEventHandler)(handler));
            callback(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        public void Invoke(FieldReadOnly<short> NPageTag, FieldReadOnly<bool> OnlyShowInsights) {
            // Order must match the script's parameters: page tag first, then the insights flag.
            Argument[] args = new Argument[2];
            args[0] = base.PrimitiveToArgument(NPageTag);
            args[1] = base.PrimitiveToArgument(OnlyShowInsights);
            // Both arguments are inputs only, so nothing is copied back after the call.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        ///  originally defined in MBS_syHomePageXML.cs Line : 585
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _NPageTag;
            
            private bool _OnlyShowInsights;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The values are read-only for handlers; no setters write back into the arguments.
                _NPageTag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _OnlyShowInsights = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }

            /// <summary>
            /// Originally defined in MBS_syHomePageXML.cs Line : 585.
            /// </summary>
            /// <value>short</value>
            public virtual short inParam1 {
                get {
                    return this._NPageTag;
                }
            }
            
            /// <summary>
            /// Originally defined in MBS_syHomePageXML.cs Line : 585.
            /// </summary>
            /// <value>bool</value>
            public virtual bool inParam2 {
                get {
                    return this._OnlyShowInsights;
                }
            }
        }
    }
}
