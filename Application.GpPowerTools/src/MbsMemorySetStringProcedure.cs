/*
 * Wraps the dictionary procedure MBS_Memory_Set_String, which takes a name and a value and returns
 * nothing. Invoke packs both into a two-slot array and runs the script. Before and After handlers
 * registered with the base class receive that array as read-only InvokeEventArgs. There is no
 * output to copy back and no plain-string overload.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// MBS_Memory_Set_String
    /// </summary>
    public class MbsMemorySetStringProcedure : ProcedureBase {
        
        /// <summary>
        /// The shared wrapper, built on the first read of _Instance.
        /// </summary>
        private static MbsMemorySetStringProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Added under AttachType.Before. Both events remove handlers the same way, without an
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private MbsMemorySetStringProcedure() {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by procedure name each time it is read.
                return root.Dictionary.Procedures["MBS_Memory_Set_String"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsMemorySetStringProcedure _Instance
        {
            get
            {
                if ((instance == null)) {
                    instance = new MbsMemorySetStringProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null)) {
                    // Made empty on first read and kept for later reads.
                    System.Collections.Generic.Dictionary<String, String> dict = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Always "" because nothing else is assigned.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Throws InvalidCastException for a delegate that is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// MBS_Memory_Set_String
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, FieldReadOnly<string> InValue) {
            // Slot 0 is the name and slot 1 the value, matching what InvokeEventArgs reads.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(InName);
            args[1] = PrimitiveToArgument(InValue);
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _InName;
            
            private System.String _InValue;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Captured once at construction. Neither property has a setter, so handlers can
                // only read these values.
                this._InName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._InValue = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
            }
            
            public virtual System.String inParam1 {
                get {
                    return this._InName;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._InValue;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
