/*
 * Makes the dictionary procedure MBS_Get_Message_Prompts callable from .NET with one input string
 * and four string results, and lets handlers read and replace those results. Invoke puts
 * InMessageId in slot 0 and SMessage and the three prompts in slots 1 to 4, then runs the script
 * found by name. Afterwards it copies slots 4 down to 1 back into the caller's fields. The CLR
 * overload starts each result as an empty string, calls the field overload and returns the results
 * through out parameters. FireInvokeEvent wraps the argument array in an InvokeEventArgs whose
 * four setters write slots 1 to 4.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    /// <summary>
    /// Wrapper class for global procedure MBS_Get_Message_Prompts
    /// </summary>
    public class MbsGetMessagePromptsProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds an instance of the MbsGetMessagePromptsProcedure class
        /// </summary>
        private static MbsGetMessagePromptsProcedure instance;
        
        /// <summary>
        /// Constructor
        /// </summary>
        private MbsGetMessagePromptsProcedure() {
        }
        
        /// <summary>
        /// MbsGetMessagePromptsProcedureInvoke event handler delegate
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Wrapped script MBS_Get_Message_Prompts
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name in the root dictionary on every read of this
                // property.
                return root.Dictionary.Procedures[@"MBS_Get_Message_Prompts"];
            }
        }
        
        /// <summary>
        /// Singleton property to get the instance of the
        /// MbsGetMessagePromptsProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsGetMessagePromptsProcedure _Instance {
            get {
                // The first read creates the instance and later reads return it, so handlers
                // attached through _Instance are shared by every caller.
                if ((instance == null)) {
                    instance = new MbsGetMessagePromptsProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<String, String> userProperties;
        
        public Dictionary<String, String> UserProperties {
            get {
                // The dictionary is created on first access, so entries persist on the shared
                // instance between calls.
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
                // A null backing field becomes an empty string, so this getter never yields null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Wrapper event arguments class for the
        /// MbsGetMessagePromptsProcedureInvoke event handler
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// The fields mirror slots 0 to 4 in order. The input id is read-only, and the four
            /// results have setters.
            /// </summary>
            private String _InMessageId;
            
            private String _SMessage;
            
            private String _OutPrompt1;
            
            private String _OutPrompt2;
            
            private String _OutPrompt3;
            
            /// <summary>
            /// Event args constructor
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType to String returns null for a null slot, so any of these
                // cached strings may be null; a non-string IConvertible value is stored as its
                // text.
                this._InMessageId = ((string)(Convert.ChangeType(args[0].Value, typeof(String))));
                this._SMessage = ((string)(Convert.ChangeType(args[1].Value, typeof(String))));
                this._OutPrompt1 = ((string)(Convert.ChangeType(args[2].Value, typeof(String))));
                this._OutPrompt2 = ((string)(Convert.ChangeType(args[3].Value, typeof(String))));
                this._OutPrompt3 = ((string)(Convert.ChangeType(args[4].Value, typeof(String))));
            }
            
            /// <summary>
            /// Input Procedure Parameter '@InMessageId'
            /// </summary>
            public virtual String inParam1 {
                // Input only: there is no setter, so a handler cannot change the id placed in slot
                // 0.
                get {
                    return this._InMessageId;
                }
            }

            /// <summary>
            /// Output Procedure Parameter '@SMessage'
            /// </summary>
            public virtual string outParam2 {
                get {
                    return this._SMessage;
                }
                // Assigning a result updates the cached string and _arguments[1] together, using
                // the index the constructor read from.
                set {
                    this._SMessage = value;
                    this._arguments[1].Value = value;
                }
            }

            /// <summary>
            /// Output Procedure Parameter '@OutPrompt1'
            /// </summary>
            public virtual string outParam3 {
                get {
                    return this._OutPrompt1;
                }
                // Same pattern for slot 2; each setter's index matches its constructor line.
                set {
                    this._OutPrompt1 = value;
                    this._arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Output Procedure Parameter '@OutPrompt2'
            /// </summary>
            public virtual string outParam4 {
                get {
                    return this._OutPrompt2;
                }
                set {
                    this._OutPrompt2 = value;
                    this._arguments[3].Value = value;
                }
            }

            /// <summary>
            /// Output Procedure Parameter '@OutPrompt3'
            /// </summary>
            public virtual string outParam5 {
                get {
                    return this._OutPrompt3;
                }
                // Slot 4 is the last of the five slots Invoke allocates.
                set {
                    this._OutPrompt3 = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Add an InvokeBeforeOriginal event handler
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Handlers added here get AttachType.Before, and those added to
                // InvokeAfterOriginal get AttachType.After; both removers pass only the delegate.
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
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler. A
            // new InvokeEventArgs is built from args for each handler call.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke MBS_Get_Message_Prompts
        /// </summary>
        public void Invoke(FieldReadOnly<string> InMessageId, ref Field<
                string> SMessage, ref Field<string> OutPrompt1, ref Field<
                string> OutPrompt2, ref Field<string> OutPrompt3) {
            // Slot indices must match InvokeEventArgs: the id at 0, SMessage at 1, prompts at 2 to
            // 4.
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument<String>(InMessageId);
            args[1] = this.PrimitiveToArgument<String>(SMessage);
            args[2] = this.PrimitiveToArgument<String>(OutPrompt1);
            args[3] = this.PrimitiveToArgument<String>(OutPrompt2);
            args[4] = this.PrimitiveToArgument<String>(OutPrompt3);
            this.WrappedScript.Invoke(args);
            // Results are copied back in reverse slot order, each only when its field is not
            // anchored, and the checks are independent. The (string) cast accepts null, so a null
            // slot sets Value to null, while a non-string value throws InvalidCastException.
            if ((OutPrompt3.IsAnchored == false)) {
                OutPrompt3.Value = ((string)(args[4].Value));
            }
            if ((OutPrompt2.IsAnchored == false)) {
                OutPrompt2.Value = ((string)(args[3].Value));
            }
            if ((OutPrompt1.IsAnchored == false)) {
                OutPrompt1.Value = ((string)(args[2].Value));
            }
            if ((SMessage.IsAnchored == false)) {
                SMessage.Value = ((string)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Invoke MBS_Get_Message_Prompts (CLR Version)
        /// </summary>
        public void Invoke(string InMessageId, out string SMessage, out
                string OutPrompt1, out string OutPrompt2, out string
                OutPrompt3) {
            // InMessageId is wrapped read-only. The four results start as string.Empty, so slots 1
            // to 4 are built from empty strings.
            FieldReadOnly<String> tmpInMessageId = ((FieldReadOnly<String>)(InMessageId));
            Field<String> tmpSMessage = ((Field<String>)(string.Empty));
            Field<String> tmpOutPrompt1 = ((Field<String>)(string.Empty));
            Field<String> tmpOutPrompt2 = ((Field<String>)(string.Empty));
            Field<String> tmpOutPrompt3 = ((Field<String>)(string.Empty));
            // The field overload may rewrite the four temporary result fields.
            this.Invoke(tmpInMessageId, ref tmpSMessage, ref tmpOutPrompt1, ref tmpOutPrompt2, ref tmpOutPrompt3);
            // Each out string is read from its temporary field after the call, so every out
            // parameter is assigned even when the call leaves a field unchanged.
            SMessage = ((string)(tmpSMessage));
            OutPrompt1 = ((string)(tmpOutPrompt1));
            OutPrompt2 = ((string)(tmpOutPrompt2));
            OutPrompt3 = ((string)(tmpOutPrompt3));
        }
    }
}
