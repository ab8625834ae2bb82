/*
 * Makes the dictionary procedure MBS_Ask_Dialog_Text callable from .NET with a message text, three
 * prompt strings and one Int16 response, and lets handlers read those arguments and set the
 * response. Invoke fills slots 0 to 3 with the strings and slot 4 with the response, runs the
 * script found by name, and copies slot 4 back. The CLR overload starts the response at 0,
 * delegates to the field overload and returns the result through an out parameter. FireInvokeEvent
 * builds an InvokeEventArgs over the argument array, and its single setter writes slot 4.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Wrapper class for global procedure MBS_Ask_Dialog_Text
    /// </summary>
    public class MbsAskDialogTextProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds an instance of the MbsAskDialogTextProcedure class
        /// </summary>
        private static MbsAskDialogTextProcedure instance;
        
        /// <summary>
        /// Constructor
        /// </summary>
        private MbsAskDialogTextProcedure() {
        }
        
        /// <summary>
        /// MbsAskDialogTextProcedureInvoke event handler delegate
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Wrapped script MBS_Ask_Dialog_Text
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Each read of this property looks the script up again by name in the root
                // dictionary.
                return root.Dictionary.Procedures[@"MBS_Ask_Dialog_Text"];
            }
        }

        /// <summary>
        /// Singleton property to get the instance of the
        /// MbsAskDialogTextProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsAskDialogTextProcedure _Instance {
            get {
                // The instance is built on first access and reused afterwards, so every caller of
                // _Instance shares one set of event handlers and one UserProperties dictionary.
                if ((instance == null)) {
                    instance = new MbsAskDialogTextProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        
        public Dictionary<String, String> UserProperties {
            get {
                // The dictionary is allocated on first read, and later reads return the same one.
                if ((userProperties == null)) {
                    Dictionary<String, String> tmp = new Dictionary<String, String>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        private String documentation;
        
        public String Documentation {
            get {
                // Turns a null backing field into an empty string, so this property does not
                // return null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Wrapper event arguments class for the
        /// MbsAskDialogTextProcedureInvoke event handler
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// The five fields mirror argument slots 0 to 4 in the order Invoke builds them. The
            /// four strings are read-only to handlers.
            /// </summary>
            private String _InMessageText;
            
            private String _InPrompt1;
            
            private String _InPrompt2;
            
            private String _InPrompt3;
            
            private Int16 _OutResponse;
            
            /// <summary>
            /// Event args constructor
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType gives null for a null slot when the target is String and the
                // text form for other IConvertible values. The Int16 conversion of slot 4 throws
                // on null or on a value outside -32768 to 32767.
                this._InMessageText = ((string)(Convert.ChangeType(args[0].Value, typeof(String))));
                this._InPrompt1 = ((string)(Convert.ChangeType(args[1].Value, typeof(String))));
                this._InPrompt2 = ((string)(Convert.ChangeType(args[2].Value, typeof(String))));
                this._InPrompt3 = ((string)(Convert.ChangeType(args[3].Value, typeof(String))));
                this._OutResponse = ((short)(Convert.ChangeType(args[4].Value, typeof(Int16))));
            }
            
            /// <summary>
            /// Input Procedure Parameter '@InMessageText'
            /// </summary>
            public virtual String inParam1 {
                get {
                    return this._InMessageText;
                }
            }

            /// <summary>
            /// Input Procedure Parameter '@InPrompt1'
            /// </summary>
            public virtual String inParam2 {
                get {
                    return this._InPrompt1;
                }
            }

            /// <summary>
            /// Input Procedure Parameter '@InPrompt2'
            /// </summary>
            public virtual String inParam3 {
                get {
                    return this._InPrompt2;
                }
            }

            /// <summary>
            /// Input Procedure Parameter '@InPrompt3'
            /// </summary>
            public virtual String inParam4 {
                get {
                    return this._InPrompt3;
                }
            }

            /// <summary>
            /// Output Procedure Parameter '@OutResponse'
            /// </summary>
            public virtual Int16 outParam5 {
                get {
                    return this._OutResponse;
                }
                // Assigning the response updates _OutResponse and _arguments[4] together, using
                // the index the constructor read from.
                set {
                    this._OutResponse = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Add an InvokeBeforeOriginal event handler
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here are registered with AttachType.Before, and those added to
                // InvokeAfterOriginal with AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Add an InvokeAfterOriginal event handler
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
        /// Fire the InvokeBeforeOriginal or InvokeAfterOriginal event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler
                ) {
            // If the delegate is not an InvokeEventHandler, the cast throws InvalidCastException.
            // Each call wraps the current args in a new InvokeEventArgs.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke MBS_Ask_Dialog_Text
        /// </summary>
        public void Invoke(FieldReadOnly<string> InMessageText, 
                FieldReadOnly<string> InPrompt1, FieldReadOnly<string> 
                InPrompt2, FieldReadOnly<string> InPrompt3, ref Field<Int16> 
                OutResponse) {
            // The slot order must match InvokeEventArgs: message text at 0, prompts at 1 to 3,
            // response at 4.
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument<String>(InMessageText);
            args[1] = this.PrimitiveToArgument<String>(InPrompt1);
            args[2] = this.PrimitiveToArgument<String>(InPrompt2);
            args[3] = this.PrimitiveToArgument<String>(InPrompt3);
            args[4] = this.PrimitiveToArgument<Int16>(OutResponse);
            this.WrappedScript.Invoke(args);
            // Only slot 4 is copied back, and only when OutResponse is not anchored. The (short)
            // cast requires a boxed Int16 in that slot or it throws InvalidCastException.
            if ((OutResponse.IsAnchored == false)) {
                OutResponse.Value = ((short)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Invoke MBS_Ask_Dialog_Text (CLR Version)
        /// </summary>
        public void Invoke(string InMessageText, string InPrompt1, 
                string InPrompt2, string InPrompt3, out short OutResponse) {
            FieldReadOnly<String> tmpInMessageText = ((FieldReadOnly<String>)(InMessageText));
            FieldReadOnly<String> tmpInPrompt1 = ((FieldReadOnly<String>)(InPrompt1));
            FieldReadOnly<String> tmpInPrompt2 = ((FieldReadOnly<String>)(InPrompt2));
            FieldReadOnly<String> tmpInPrompt3 = ((FieldReadOnly<String>)(InPrompt3));
            // The response begins at 0, so slot 4 is built from 0 before the script runs.
            Field<Int16> tmpOutResponse = ((Field<Int16>)(((Int16)(0))));
            this.Invoke(tmpInMessageText, tmpInPrompt1, tmpInPrompt2, tmpInPrompt3, ref tmpOutResponse);
            // The out parameter is read from tmpOutResponse after the call, so it stays 0 unless
            // the field overload changed that field.
            OutResponse = ((short)(tmpOutResponse));
        }
    }
}
