/*
 * Wraps the dictionary procedure "MBS_Get_Window_Value_Boolean" in a single shared object so .NET
 * code can run it and attach handlers that fire before or after it. A call enters through one of
 * two Invoke overloads: the primitive overload wraps its values in field objects and delegates to
 * the field overload. The field overload packs six arguments into a positional array, runs the
 * script, then copies the boolean and status results back out of slots 4 and 5. Registered
 * handlers are called through FireInvokeEvent, which gives each one an InvokeEventArgs holding
 * typed copies of the same six positions.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Inherits the event plumbing and argument conversion from ProcedureBase and supplies only
    /// what is specific to this procedure: its name, its argument layout and its typed event data.
    /// </summary>
    public class MbsGetWindowValueBooleanProcedure : ProcedureBase {
        /// <summary>
        /// Holds the one object handed out by _Instance; it stays null until the first read of that
        /// property.
        /// </summary>
        private static MbsGetWindowValueBooleanProcedure instance;
        private Dictionary<string,string> userProperties;
        private String documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before; removal goes through
        /// RemoveEventHandler, which takes no attach type.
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
        /// Same as InvokeBeforeOriginal, except that handlers are registered with AttachType.After.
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
        /// Private, so the only way to get an object is through _Instance.
        /// </summary>
        private MbsGetWindowValueBooleanProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by name in the dictionary's procedure collection on every read
        /// rather than caching the Script, so each Invoke repeats the lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Get_Window_Value_Boolean"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetWindowValueBooleanProcedure _Instance {
            // Creates the object on first access and returns that same object on every later
            // access.
            get {
                if ((instance == null)) {
                    instance = new MbsGetWindowValueBooleanProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string,string> UserProperties {
            // Creates an empty dictionary on first read and keeps it, so entries a caller adds
            // stay on the shared object for later readers.
            get {
                if ((userProperties == null)) {
                    Dictionary<string,string> newMap = new Dictionary<string,string>();
                    userProperties = newMap;
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            // Replaces a null backing field with an empty string, so readers never get null; the
            // class has no setter for it.
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if a registered delegate is not an
        /// InvokeEventHandler; a fresh InvokeEventArgs is built from args for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
            _Handler(this, new InvokeEventArgs(args));
        }
        
        // Invoke an instance of this procedure
        public void Invoke(FieldReadOnly<System.Int16> InProdId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.String> InWindowName, FieldReadOnly<System.String> InFieldName, ref Field<System.Boolean> OutFieldValue, ref Field<System.Int16> OutStatus) {
            // The slot order must match the procedure's parameter order, and the read-back below
            // depends on it: slots 0–3 are inputs, slot 4 is the boolean result and slot 5 is the
            // status.
            Argument[] paramArray = new Argument [6];
            paramArray[0] = base.PrimitiveToArgument(InProdId);
            paramArray[1] = base.PrimitiveToArgument(InFormName);
            paramArray[2] = base.PrimitiveToArgument(InWindowName);
            paramArray[3] = base.PrimitiveToArgument(InFieldName);
            paramArray[4] = base.PrimitiveToArgument(OutFieldValue);
            paramArray[5] = base.PrimitiveToArgument(OutStatus);
            // Results come back only through the Value of the argument objects in paramArray,
            // which are read next.
            this.WrappedScript.Invoke(paramArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Status is copied back only when the field reports IsAnchored as not true; otherwise
            // the caller's field is left as it was.
            if ((OutStatus.IsAnchored != true)) {
                // This is a direct unboxing cast, so it needs paramArray[5].Value to be a boxed
                // Int16; any other runtime type throws InvalidCastException.
                OutStatus.Value = ((System.Int16)(paramArray[5].Value));
            }
            // Same rule for the boolean result in slot 4, which is copied after the status.
            if ((OutFieldValue.IsAnchored != true)) {
                OutFieldValue.Value = ((System.Boolean)(paramArray[4].Value));
            }
        }
        
        // Convenience calling syntax which omits optional parameters and doesn't require EditFields.
        public void Invoke(System.Int16 InProdId, System.String InFormName, System.String InWindowName, System.String InFieldName, out System.Boolean OutFieldValue, out System.Int16 OutStatus) {
            FieldReadOnly<System.Int16> tempIn;
            tempIn = InProdId;
            FieldReadOnly<System.String> tempIn1;
            tempIn1 = InFormName;
            FieldReadOnly<System.String> tempIn2;
            tempIn2 = InWindowName;
            FieldReadOnly<System.String> tempIn3;
            tempIn3 = InFieldName;
            Field<System.Boolean> tempOut;
            // The out parameters are seeded with false and 0 before the call. If the field
            // overload skips its read-back, these seeds are what the caller receives.
            tempOut = ((Field<System.Boolean>)(false));
            Field<System.Int16> tempOut1;
            tempOut1 = ((Field<System.Int16>)(0));
            this.Invoke(tempIn, tempIn1, tempIn2, tempIn3, ref tempOut, ref tempOut1);
            // Converts the fields back to plain values; for example, if slot 5 came back as 0 and
            // slot 4 as true, the caller gets OutStatus 0 and OutFieldValue true.
            OutFieldValue = tempOut;
            OutStatus = tempOut1;
        }
        
        #region InEvent
        /// <summary>
        /// Signature that handlers of InvokeBeforeOriginal and InvokeAfterOriginal must have;
        /// sender is the shared procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Typed view of one invocation's arguments; inParam1–inParam4 map to slots 0–3, outParam5
        /// to slot 4 and outParam6 to slot 5.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.Int16 _InProdId;
            
            private System.String _InFormName;
            
            private System.String _InWindowName;
            
            private System.String _InFieldName;
            
            private System.Boolean _OutFieldValue;
            
            private System.Int16 _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts compatible types, so a boxed Int32 5 becomes Int16
                // 5, but values outside −32768..32767 throw OverflowException; null becomes null
                // for strings and throws for Int16 and Boolean.
                _InProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _InFormName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                _InWindowName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                _InFieldName = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                _OutFieldValue = ((System.Boolean)(System.Convert.ChangeType(args[4].Value, typeof(System.Boolean))));
                _OutStatus = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(System.Int16))));
            }
            
            #region Typed accessors
            /// <summary>
            /// Input values are captured once in the constructor; later changes to the argument
            /// objects are not seen here.
            /// </summary>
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
            
            /// <summary>
            /// Updates both the cached copy and the base class's _arguments entry at index 4, so a
            /// handler's change is written to the argument object and not only to this event
            /// object.
            /// </summary>
            public virtual System.Boolean outParam5 {
                get {
                    return _OutFieldValue;
                }
                set {
                    _OutFieldValue = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Same as outParam5, but for the status in slot 5.
            /// </summary>
            public virtual System.Int16 outParam6 {
                get {
                    return _OutStatus;
                }
                set {
                    _OutStatus = value;
                    _arguments[5].Value = value;
                }
            }
            #endregion
        }
        #endregion
    }
}
