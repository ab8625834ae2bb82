/*
 * Wraps the dictionary procedure MBS_Email_API, whose eleven parameters are all inputs: eight
 * strings and three bools, in a fixed order. Invoke packs them into an eleven-slot array and runs
 * the script. No slot is copied back, so the method returns nothing to the caller. When a hooked
 * call fires, InvokeEventArgs converts each slot into a typed, read-only property. Its name is
 * inParam followed by the slot index plus one, so inParam1 is slot 0 and inParam11 is slot 10.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsEmailApiProcedure : ProcedureBase {
        
        /// <summary>
        /// This holds the single shared wrapper, returned by _Instance; the private constructor
        /// prevents other instances.
        /// </summary>
        private static MbsEmailApiProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private MbsEmailApiProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is resolved by name each time the property is read.
                return root.Dictionary.Procedures["MBS_Email_API"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsEmailApiProcedure _Instance {
            get {
                // The wrapper is created on the first read of _Instance and reused afterwards.
                if ((instance == null)) {
                    instance = new MbsEmailApiProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // The field is never assigned elsewhere in this class, so the value returned
                    // is an empty string and never null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with AttachType.Before. InvokeAfterOriginal
                // uses the same base call with AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
            // The cast matches the delegate type the two events accept. The args array passed in
            // is wrapped in a fresh InvokeEventArgs for each handler call.
            InvokeEventHandler _ = ((InvokeEventHandler)(handler));
            _(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> InEmailFrom, FieldReadOnly<string> InEmailTo, FieldReadOnly<string> InEmailCc, FieldReadOnly<string> InEmailBcc, FieldReadOnly<string> InEmailSubject, FieldReadOnly<string> InEmailBody, FieldReadOnly<string> InEmailSignature, FieldReadOnly<bool> InEmailSignatureDefault, FieldReadOnly<string> InEmailAttachments, FieldReadOnly<bool> InEmailPreview, FieldReadOnly<bool> InEmailAutoSend) {
            // The array length and the order of slots must match the procedure's parameters,
            // because InvokeEventArgs reads the values back by these same indexes.
            Argument[] args = new Argument[11];
            args[0] = this.PrimitiveToArgument<string>(InEmailFrom);
            args[1] = this.PrimitiveToArgument<string>(InEmailTo);
            args[2] = this.PrimitiveToArgument<string>(InEmailCc);
            args[3] = this.PrimitiveToArgument<string>(InEmailBcc);
            args[4] = this.PrimitiveToArgument<string>(InEmailSubject);
            args[5] = this.PrimitiveToArgument<string>(InEmailBody);
            args[6] = this.PrimitiveToArgument<string>(InEmailSignature);
            // Slots 7, 9 and 10 carry bools and the rest carry strings. Swapping two slots of
            // different types would make the event conversion below fail or mislabel values.
            args[7] = this.PrimitiveToArgument<bool>(InEmailSignatureDefault);
            args[8] = this.PrimitiveToArgument<string>(InEmailAttachments);
            args[9] = this.PrimitiveToArgument<bool>(InEmailPreview);
            args[10] = this.PrimitiveToArgument<bool>(InEmailAutoSend);
            // All parameters are inputs, so nothing is read back from args after the script runs.
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InEmailFrom;
            
            private string _InEmailTo;
            
            private string _InEmailCc;
            
            private string _InEmailBcc;
            
            private string _InEmailSubject;
            
            private string _InEmailBody;
            
            private string _InEmailSignature;
            
            private bool _InEmailSignatureDefault;
            
            private string _InEmailAttachments;
            
            private bool _InEmailPreview;
            
            private bool _InEmailAutoSend;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // For string slots, Convert.ChangeType returns null when the argument value is
                // null, so these properties may be null.
                this._InEmailFrom = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InEmailTo = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InEmailCc = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._InEmailBcc = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._InEmailSubject = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._InEmailBody = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._InEmailSignature = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                // Converting to bool accepts a bool, a number (non-zero becomes true) or the text
                // "True"/"False". A null value throws InvalidCastException.
                this._InEmailSignatureDefault = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._InEmailAttachments = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                this._InEmailPreview = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                this._InEmailAutoSend = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The property is read-only, like every property in this class, so handlers cannot
            /// change what is passed to the script.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InEmailFrom;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InEmailTo;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InEmailCc;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._InEmailBcc;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._InEmailSubject;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._InEmailBody;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._InEmailSignature;
                }
            }
            
            /// <summary>
            /// Slot 7 is the only bool among the first eight slots. It sits between the signature
            /// text in slot 6 and the attachments text in slot 8.
            /// </summary>
            public virtual bool inParam8 {
                get {
                    return this._InEmailSignatureDefault;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._InEmailAttachments;
                }
            }
            
            /// <summary>
            /// Slots 9 and 10 are the last two bools, read from the end of the array.
            /// </summary>
            public virtual bool inParam10 {
                get {
                    return this._InEmailPreview;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._InEmailAutoSend;
                }
            }
        }
    }
}
