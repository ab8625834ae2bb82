/*
 * Wraps the dictionary procedure "MBS_Set_Window_Value_Modified_Time" in a single shared object so
 * .NET code can call it and hook before and after handlers. The value passed in is a DateTime. The
 * primitive Invoke overload wraps plain values in field objects and forwards them to the field
 * overload. The field overload puts seven arguments in fixed slots, runs the script, and reads
 * back only the status from slot 6. FireInvokeEvent gives each handler an InvokeEventArgs that
 * exposes those slots as typed properties.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Adds the procedure name, its seven-argument layout with a DateTime value, and typed event
    /// data to ProcedureBase.
    /// </summary>
    public class MbsSetWindowValueModifiedTimeProcedure : ProcedureBase {
        /// <summary>
        /// Null until the first read of _Instance, then the one shared object.
        /// </summary>
        private static MbsSetWindowValueModifiedTimeProcedure instance;
        private Dictionary<string,string> userProperties;
        private String documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; removal calls RemoveEventHandler, which takes no
        /// attach type.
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
        /// Same as InvokeBeforeOriginal, with AttachType.After.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private MbsSetWindowValueModifiedTimeProcedure() {
        }
        
        /// <summary>
        /// Found by name in root's procedure collection on every read, so each Invoke repeats the
        /// lookup.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MBS_Set_Window_Value_Modified_Time"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSetWindowValueModifiedTimeProcedure _Instance {
            // Creates the object once on first access; later reads return that same object.
            get {
                if ((instance == null)) {
                    instance = new MbsSetWindowValueModifiedTimeProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string,string> UserProperties {
            // An empty dictionary is created on first read and kept, so stored entries persist on
            // the shared object.
            get {
                if ((userProperties == null)) {
                    Dictionary<string,string> newMap = new Dictionary<string,string>();
                    userProperties = newMap;
                }
                return userProperties;
            }
        }
        
        public String Documentation {
            // Gives an empty string in place of null; nothing in the class assigns any other
            // value.
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException for a delegate of another type; each handler call builds a
        /// new InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _Handler = ((InvokeEventHandler)(handler));
            _Handler(this, new InvokeEventArgs(args));
        }
        
        // Invoke an instance of this procedure
        public void Invoke(FieldReadOnly<System.Int16> InProdId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.String> InWindowName, FieldReadOnly<System.String> InFieldName, FieldReadOnly<System.DateTime> InFieldValue, FieldReadOnly<System.Boolean> InRunFlag, ref Field<System.Int16> OutStatus) {
            // Slots 0–5 hold product id, form, window, field name, DateTime value and run flag;
            // slot 6 holds the status that is read back.
            Argument[] paramArray = new Argument [7];
            paramArray[0] = base.PrimitiveToArgument(InProdId);
            paramArray[1] = base.PrimitiveToArgument(InFormName);
            paramArray[2] = base.PrimitiveToArgument(InWindowName);
            paramArray[3] = base.PrimitiveToArgument(InFieldName);
            paramArray[4] = base.PrimitiveToArgument(InFieldValue);
            paramArray[5] = base.PrimitiveToArgument(InRunFlag);
            paramArray[6] = base.PrimitiveToArgument(OutStatus);
            // Only slot 6 is read after the call; the DateTime value and run flag are inputs only.
            this.WrappedScript.Invoke(paramArray, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Status is copied to the caller's field only when IsAnchored is not true.
            if ((OutStatus.IsAnchored != true)) {
                // A direct unboxing cast, so slot 6 must hold a boxed Int16 or an
                // InvalidCastException is thrown.
                OutStatus.Value = ((System.Int16)(paramArray[6].Value));
            }
        }
        
        // Convenience calling syntax which omits optional parameters and doesn't require EditFields.
        public void Invoke(System.Int16 InProdId, System.String InFormName, System.String InWindowName, System.String InFieldName, System.DateTime InFieldValue, System.Boolean InRunFlag, out System.Int16 OutStatus) {
            FieldReadOnly<System.Int16> tempIn;
            tempIn = InProdId;
            FieldReadOnly<System.String> tempIn1;
            tempIn1 = InFormName;
            FieldReadOnly<System.String> tempIn2;
            tempIn2 = InWindowName;
            FieldReadOnly<System.String> tempIn3;
            tempIn3 = InFieldName;
            FieldReadOnly<System.DateTime> tempIn4;
            tempIn4 = InFieldValue;
            FieldReadOnly<System.Boolean> tempIn5;
            tempIn5 = InRunFlag;
            Field<System.Int16> tempOut;
            // The status starts at 0 and stays 0 if the field overload does not overwrite it.
            tempOut = ((Field<System.Int16>)(0));
            this.Invoke(tempIn, tempIn1, tempIn2, tempIn3, tempIn4, tempIn5, ref tempOut);
            // Converts the status field back to a plain Int16.
            OutStatus = tempOut;
        }
        
        #region InEvent
        /// <summary>
        /// Handler signature for both events; sender is the shared procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        /// <summary>
        /// inParam1–inParam6 map to slots 0–5, including the DateTime in slot 4, and outParam7 maps
        /// to slot 6.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.Int16 _InProdId;
            
            private System.String _InFormName;
            
            private System.String _InWindowName;
            
            private System.String _InFieldName;
            
            private System.DateTime _InFieldValue;
            
            private System.Boolean _InRunFlag;
            
            private System.Int16 _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts compatible values, for example a boxed Int32 7
                // becomes Int16 7, and throws OverflowException outside the Int16 range; null
                // stays null for strings and throws for the value types.
                _InProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                _InFormName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                _InWindowName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                _InFieldName = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                // Converting to DateTime throws InvalidCastException for a null value or a type
                // that cannot convert to DateTime.
                _InFieldValue = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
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
            
            public virtual System.DateTime inParam5 {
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
            /// The setter updates both the cached status and the base class's _arguments[6], so a
            /// handler's value is written to the argument object as well as this event object.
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
