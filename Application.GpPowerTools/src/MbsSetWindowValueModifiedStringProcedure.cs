/*
 * Wraps the dictionary procedure "MBS_Set_Window_Value_Modified_String" in a single shared object
 * so .NET code can run it and attach before and after handlers. Callers use either the primitive
 * Invoke overload, which wraps its values in field objects, or the field overload it delegates to.
 * The field overload packs seven arguments into a positional array: product id, form, window,
 * field name, string value, run flag and status. It runs the script and reads back only the status
 * in slot 6. Handlers receive an InvokeEventArgs built by FireInvokeEvent from that same array
 * layout.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Supplies the procedure name, the seven-slot argument layout and the typed event data; event
    /// registration and argument conversion come from ProcedureBase.
    /// </summary>
    public class MbsSetWindowValueModifiedStringProcedure : ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read; after that it holds the only object of this class.
        /// </summary>
        private static MbsSetWindowValueModifiedStringProcedure instance;
        private Dictionary<string,string> userProperties;
        private String documentation;
        
        /// <summary>
        /// Registers handlers with AttachType.Before; removal calls RemoveEventHandler, which takes
        /// no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registers handlers with AttachType.After, and is otherwise the same as
        /// InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so objects can only come from _Instance.
        /// </summary>
        private MbsSetWindowValueModifiedStringProcedure() {
        }
        
        /// <summary>
        /// Resolves the procedure by name from root's dictionary every time it is read, so every
        /// Invoke repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Set_Window_Value_Modified_String"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSetWindowValueModifiedStringProcedure _Instance {
            // Builds the object on first use and hands back that same object afterwards.
            get {
                if ((instance == null)) {
                    instance = new MbsSetWindowValueModifiedStringProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string,string> UserProperties {
            // Created empty on first read and then kept, so anything a caller stores here persists
            // on the shared object.
            get {
                if ((userProperties == null)) {
                    Dictionary<string,string> newMap = new Dictionary<string,string>();
                    userProperties = newMap;
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            // Returns an empty string instead of null when nothing is set; the class offers no
            // setter.
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the stored delegate is not this class's
        /// InvokeEventHandler; each handler call gets its own new InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
            _Handler(this, new InvokeEventArgs(args));
        }
        
        // Invoke an instance of this procedure
        public void Invoke(FieldReadOnly<System.Int16> InProdId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.String> InWindowName, FieldReadOnly<System.String> InFieldName, FieldReadOnly<System.String> InFieldValue, FieldReadOnly<System.Boolean> InRunFlag, ref Field<System.Int16> OutStatus) {
            // The positions must match the procedure's parameters: slots 0–5 carry inputs and slot
            // 6 carries the status, which is the only slot read back after the call.
            Argument[] paramArray = new Argument [7];
            paramArray[0] = base.PrimitiveToArgument(InProdId);
            paramArray[1] = base.PrimitiveToArgument(InFormName);
            paramArray[2] = base.PrimitiveToArgument(InWindowName);
            paramArray[3] = base.PrimitiveToArgument(InFieldName);
            paramArray[4] = base.PrimitiveToArgument(InFieldValue);
            paramArray[5] = base.PrimitiveToArgument(InRunFlag);
            paramArray[6] = base.PrimitiveToArgument(OutStatus);
            // The string value and run flag are passed in only; nothing in slots 0–5 is copied
            // back to the caller.
            this.WrappedScript.Invoke(paramArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Status is written to the caller's field only when IsAnchored is not true.
            if ((OutStatus.IsAnchored != true)) {
                // A direct unboxing cast, so paramArray[6].Value must be a boxed Int16 or an
                // InvalidCastException is thrown.
                OutStatus.Value = ((System.Int16)(paramArray[6].Value));
            }
        }
        
        // Convenience calling syntax which omits optional parameters and doesn't require EditFields.
        public void Invoke(System.Int16 InProdId, System.String InFormName, System.String InWindowName, System.String InFieldName, System.String InFieldValue, System.Boolean InRunFlag, out System.Int16 OutStatus) {
            FieldReadOnly<System.Int16> tempIn;
            tempIn = InProdId;
            FieldReadOnly<System.String> tempIn1;
            tempIn1 = InFormName;
            FieldReadOnly<System.String> tempIn2;
            tempIn2 = InWindowName;
            FieldReadOnly<System.String> tempIn3;
            tempIn3 = InFieldName;
            FieldReadOnly<System.String> tempIn4;
            tempIn4 = InFieldValue;
            FieldReadOnly<System.Boolean> tempIn5;
            tempIn5 = InRunFlag;
            Field<System.Int16> tempOut;
            // The status starts at 0, so 0 is returned if the field overload leaves the wrapper
            // unchanged.
            tempOut = ((Field<System.Int16>)(0));
            this.Invoke(tempIn, tempIn1, tempIn2, tempIn3, tempIn4, tempIn5, ref tempOut);
            // Converts the status field back to a plain Int16 for the caller.
            OutStatus = tempOut;
        }
        
        #region InEvent
        /// <summary>
        /// Handler signature for both events; sender is the shared procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Maps inParam1–inParam6 to slots 0–5 and outParam7 to slot 6 of the argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.Int16 _InProdId;
            
            private System.String _InFormName;
            
            private System.String _InWindowName;
            
            private System.String _InFieldName;
            
            private System.String _InFieldValue;
            
            private System.Boolean _InRunFlag;
            
            private System.Int16 _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts compatible types, so a boxed Int32 10 becomes Int16
                // 10, but out-of-range numbers throw OverflowException; a null value stays null
                // for strings and throws for Int16 or Boolean.
                _InProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _InFormName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                _InWindowName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                _InFieldName = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                // The new field value is a string here and is captured once, like the other
                // inputs.
                _InFieldValue = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(System.String))));
                _InRunFlag = ((System.Boolean)(System.Convert.ChangeType(args[5].Value, typeof(System.Boolean))));
                _OutStatus = ((System.Int16)(System.Convert.ChangeType(args[6].Value, typeof(System.Int16))));
            }
            
            #region Typed accessors
            public virtual System.Int16 inParam1 {
                get {
                    return _InProdId;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return _InFormName;
                }
            }
            
            public virtual System.String inParam3 {
                get {
                    return _InWindowName;
                }
            }
            
            public virtual System.String inParam4 {
                get {
                    return _InFieldName;
                }
            }
            
            public virtual System.String inParam5 {
                get {
                    return _InFieldValue;
                }
            }
            
            public virtual System.Boolean inParam6 {
                get {
                    return _InRunFlag;
                }
            }
            
            /// <summary>
            /// The setter writes both the cached status and the base class's _arguments[6], so the
            /// new status is written to the argument object as well as this event object.
            /// </summary>
            public virtual System.Int16 outParam7 {
                get {
                    return _OutStatus;
                }
                set {
                    _OutStatus = value;
                    _arguments[6].Value = value;
                }
            }
            #endregion
        }
        #endregion
    }
}
