/*
 * Makes the dictionary procedure MBS_Ask_Dialog callable from .NET with four input strings and one
 * Int16 response, and lets handlers read its arguments and set the response. Invoke places the
 * four strings in slots 0 to 3 and the response in slot 4, runs the script found by name, and
 * copies slot 4 back to OutResponse. The CLR overload starts the response at 0, calls the field
 * overload and returns the final value through an out parameter. FireInvokeEvent wraps the
 * argument array in an InvokeEventArgs whose only setter writes slot 4.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Wrapper class for global procedure MBS_Ask_Dialog
    /// </summary>
    public class MbsAskDialogProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds an instance of the MbsAskDialogProcedure class
        /// </summary>
        private static MbsAskDialogProcedure instance;
        
        /// <summary>
        /// Constructor
        /// </summary>
        private MbsAskDialogProcedure() {
        }
        
        /// <summary>
        /// MbsAskDialogProcedureInvoke event handler delegate
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Wrapped script MBS_Ask_Dialog
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The script is resolved by name through the root dictionary on each read of this
                // property.
                return root.Dictionary.Procedures[@"MBS_Ask_Dialog"];
            }
        }

        /// <summary>
        /// Singleton property to get the instance of the
        /// MbsAskDialogProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsAskDialogProcedure _Instance {
            get {
                // The first read constructs the instance and every later read returns that object,
                // so handlers and UserProperties are shared by all users of _Instance.
                if ((instance == null)) {
                    instance = new MbsAskDialogProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        
        public Dictionary<String, String> UserProperties {
            get {
                // The dictionary is created once on first access and then reused for this
                // instance.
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
                // Null is replaced with an empty string, so callers get empty text, never null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Wrapper event arguments class for the
        /// MbsAskDialogProcedureInvoke event handler
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// These fields cache slots 0 to 4 of the argument array in the order Invoke fills it;
            /// only _OutResponse has a setter.
            /// </summary>
            private String _InMessage;
            
            private String _InPrompt1;
            
            private String _InPrompt2;
            
            private String _InPrompt3;
            
            private Int16 _OutResponse;
            
            /// <summary>
            /// Event args constructor
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // For String, Convert.ChangeType returns null for a null slot and converts any
                // other IConvertible value to its text, so a numeric slot becomes a string. Slot 4
                // must convert to Int16 or ChangeType throws.
                this._InMessage = ((string)(Convert.ChangeType(args[0].Value, typeof(String))));
                this._InPrompt1 = ((string)(Convert.ChangeType(args[1].Value, typeof(String))));
                this._InPrompt2 = ((string)(Convert.ChangeType(args[2].Value, typeof(String))));
                this._InPrompt3 = ((string)(Convert.ChangeType(args[3].Value, typeof(String))));
                this._OutResponse = ((short)(Convert.ChangeType(args[4].Value, typeof(Int16))));
            }
            
            /// <summary>
            /// Input Procedure Parameter '@InMessage'
            /// </summary>
            public virtual String inParam1 {
                get {
                    return this._InMessage;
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
                // Setting the response writes both the cached field and _arguments[4], keeping the
                // two in step.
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
                // Registered with AttachType.Before. The InvokeAfterOriginal event below uses
                // AttachType.After with the same delegate type.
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
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler. A new
            // InvokeEventArgs is built from args on each call.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke MBS_Ask_Dialog
        /// </summary>
        public void Invoke(FieldReadOnly<string> InMessage, 
                FieldReadOnly<string> InPrompt1, FieldReadOnly<string> 
                InPrompt2, FieldReadOnly<string> InPrompt3, ref Field<Int16> 
                OutResponse) {
            // Slots 0 to 3 carry the four strings and slot 4 the response, the same indices
            // InvokeEventArgs reads and writes.
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument<String>(InMessage);
            args[1] = this.PrimitiveToArgument<String>(InPrompt1);
            args[2] = this.PrimitiveToArgument<String>(InPrompt2);
            args[3] = this.PrimitiveToArgument<String>(InPrompt3);
            args[4] = this.PrimitiveToArgument<Int16>(OutResponse);
            this.WrappedScript.Invoke(args);
            // Only the response is copied back, and only when OutResponse is not anchored; the
            // input strings are never read back. The (short) cast needs a boxed Int16 in slot 4 or
            // it throws InvalidCastException.
            if ((OutResponse.IsAnchored == false)) {
                OutResponse.Value = ((short)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Invoke MBS_Ask_Dialog (CLR Version)
        /// </summary>
        public void Invoke(string InMessage, string InPrompt1, string InPrompt2, 
                string InPrompt3, out short OutResponse) {
            FieldReadOnly<String> tmpInMessage = ((FieldReadOnly<String>)(InMessage));
            FieldReadOnly<String> tmpInPrompt1 = ((FieldReadOnly<String>)(InPrompt1));
            FieldReadOnly<String> tmpInPrompt2 = ((FieldReadOnly<String>)(InPrompt2));
            FieldReadOnly<String> tmpInPrompt3 = ((FieldReadOnly<String>)(InPrompt3));
            // The response field starts at 0, so slot 4 is built from 0 before the script runs.
            Field<Int16> tmpOutResponse = ((Field<Int16>)(((Int16)(0))));
            this.Invoke(tmpInMessage, tmpInPrompt1, tmpInPrompt2, tmpInPrompt3, ref tmpOutResponse);
            // The out value is read from tmpOutResponse after the call, so the caller gets 0
            // unless the field overload wrote another value into it.
            OutResponse = ((short)(tmpOutResponse));
        }
    }
}
