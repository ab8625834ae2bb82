/*
 * Wraps the dictionary procedure MBS_Memory_Get_String as one shared object with a name-in,
 * value-out call. Invoke puts the name and an output field into a two-slot array, runs the script,
 * and copies slot 1 back as the value. Before and After handlers registered through the base class
 * receive the array as InvokeEventArgs. They can read the name and overwrite the value. The
 * plain-string overload wraps its arguments as fields and delegates to the field overload.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// MBS_Memory_Get_String
    /// </summary>
    public class MbsMemoryGetStringProcedure : ProcedureBase {
        
        /// <summary>
        /// Created by _Instance on first use and shared after that.
        /// </summary>
        private static MbsMemoryGetStringProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with the base class tagged AttachType.Before. The removal path is the same
        /// for both events.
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
        
        private MbsMemoryGetStringProcedure() {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Fetches the procedure by name on every read.
                return root.Dictionary.Procedures["MBS_Memory_Get_String"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsMemoryGetStringProcedure _Instance
        {
            get
            {
                if ((instance == null)) {
                    instance = new MbsMemoryGetStringProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Empty on first access and then reused, so entries callers add stay on the shared
                // wrapper.
                if ((userProperties == null)) {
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
                // Only "" is ever assigned in this class, so this always returns the empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Throws InvalidCastException if the handler is not an InvokeEventHandler.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// MBS_Memory_Get_String
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, ref Field<string> OutValue) {
            // Slot 0 holds the name and slot 1 the result, matching the procedure's parameter
            // order and the indexes InvokeEventArgs reads.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(InName);
            args[1] = PrimitiveToArgument(OutValue);
            WrappedScript.Invoke(args);
            // The result is copied back only when the output field is not anchored.
            if ((OutValue.IsAnchored == false)) {
                OutValue.Value = ((string)(args[1].Value));
            }
        }
        
        public void Invoke(string InName, out string OutValue) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InName));
            // The output starts as an empty string and stays empty if slot 1 is not written.
            Microsoft.Dexterity.Bridge.Field<string> tmpOutValue = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            this.Invoke(tmpInName, ref tmpOutValue);
            OutValue = tmpOutValue;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.String _InName;
            
            private System.String _OutValue;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Both strings pass through Convert.ChangeType, so a null value stays null rather
                // than throwing.
                this._InName = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._OutValue = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
            }
            
            public virtual System.String inParam1 {
                get {
                    return this._InName;
                }
            }
            
            public virtual System.String outParam2 {
                get {
                    return this._OutValue;
                }
                set {
                    this._OutValue = value;
                    // Writes into slot 1 of the base argument array as well as the cache, so a
                    // handler can replace the value that readers of the argument see.
                    this._arguments[1].Value = (value as object);
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
