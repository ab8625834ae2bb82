/*
 * Wraps the dictionary procedure MBS_Export_SQL_Query_To_File. It has nine parameters: the first
 * two string slots are read and written, slots 2 to 6 are inputs, and slots 7 and 8 return a row
 * count and a status. The field-based Invoke runs the script, then copies the four writable slots
 * back into any fields that are not anchored. The primitive overload wraps plain values, starts
 * both outputs at zero and unwraps them after the call. InvokeEventArgs gives handlers setters for
 * exactly those four slots, and each setter updates the matching argument.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class MbsExportSqlQueryToFileProcedure : ProcedureBase {
        
        /// <summary>
        /// Backs _Instance, which is the only way to obtain a wrapper because the constructor is
        /// private.
        /// </summary>
        private static MbsExportSqlQueryToFileProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private MbsExportSqlQueryToFileProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is resolved by name on each access, and Invoke reads it once per
                // call.
                return root.Dictionary.Procedures["MBS_Export_SQL_Query_To_File"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsExportSqlQueryToFileProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsExportSqlQueryToFileProcedure();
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before and After registration share one base method and differ only in the
                // AttachType passed.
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
            // The stored delegate is cast back to InvokeEventHandler and called with event args
            // built over the current argument array.
            InvokeEventHandler _ = ((InvokeEventHandler)(handler));
            _(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<string> InoutCode, ref Field<string> InoutPathname, FieldReadOnly<bool> InHeader, FieldReadOnly<bool> InQuotes, FieldReadOnly<short> InMode, FieldReadOnly<string> InDelimiter, FieldReadOnly<bool> InAppend, ref Field<int> OutRows, ref Field<short> OutStatus) {
            // The nine slots follow the procedure's parameter order. The copy-back below and
            // InvokeEventArgs both depend on these indexes.
            Argument[] args = new Argument[9];
            args[0] = this.PrimitiveToArgument<string>(InoutCode);
            args[1] = this.PrimitiveToArgument<string>(InoutPathname);
            args[2] = this.PrimitiveToArgument<bool>(InHeader);
            args[3] = this.PrimitiveToArgument<bool>(InQuotes);
            // The mode is passed as a short. The values it may take are decided by the script, not
            // by this wrapper.
            args[4] = this.PrimitiveToArgument<short>(InMode);
            args[5] = this.PrimitiveToArgument<string>(InDelimiter);
            args[6] = this.PrimitiveToArgument<bool>(InAppend);
            args[7] = this.PrimitiveToArgument<int>(OutRows);
            args[8] = this.PrimitiveToArgument<short>(OutStatus);
            this.WrappedScript.Invoke(args);
            // Write-backs happen only after the script returns, and each is skipped when its field
            // is anchored. The four slots are independent, so the order among them has no effect.
            if ((OutStatus.IsAnchored != true)) {
                // These are direct unboxing casts, so each slot must hold exactly a boxed short,
                // int or string as written. A mismatched numeric type throws InvalidCastException.
                OutStatus.Value = ((short)(args[8].Value));
            }
            if ((OutRows.IsAnchored != true)) {
                OutRows.Value = ((int)(args[7].Value));
            }
            if ((InoutPathname.IsAnchored != true)) {
                // The pathname is passed in both directions, so the script can replace the
                // caller's path with the one it actually used.
                InoutPathname.Value = ((string)(args[1].Value));
            }
            if ((InoutCode.IsAnchored != true)) {
                InoutCode.Value = ((string)(args[0].Value));
            }
        }
        
        public void Invoke(ref string InoutCode, ref string InoutPathname, bool InHeader, bool InQuotes, short InMode, string InDelimiter, bool InAppend, out int OutRows, out short OutStatus) {
            Field<string> inoutCode = InoutCode;
            Field<string> inoutPathname = InoutPathname;
            FieldReadOnly<bool> inHeader = InHeader;
            FieldReadOnly<bool> inQuotes = InQuotes;
            FieldReadOnly<short> inMode = InMode;
            FieldReadOnly<string> inDelimiter = InDelimiter;
            FieldReadOnly<bool> inAppend = InAppend;
            // Both outputs start at zero before the call. If the script leaves 250 in slot 7 and 0
            // in slot 8, and the fields are not anchored, the caller receives OutRows 250 and
            // OutStatus 0.
            Field<int> outRows = ((Field<int>)(0));
            Field<short> outStatus = ((Field<short>)(((short)(0))));
            this.Invoke(ref inoutCode, ref inoutPathname, inHeader, inQuotes, inMode, inDelimiter, inAppend, ref outRows, ref outStatus);
            // The code and pathname are unwrapped after the call, so the caller's ref strings take
            // any value the script wrote back.
            InoutCode = inoutCode;
            InoutPathname = inoutPathname;
            OutRows = outRows;
            OutStatus = outStatus;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _InoutCode;
            
            private string _InoutPathname;
            
            private bool _InHeader;
            
            private bool _InQuotes;
            
            private short _InMode;
            
            private string _InDelimiter;
            
            private bool _InAppend;
            
            private int _OutRows;
            
            private short _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // These slots use Convert.ChangeType rather than the direct casts in Invoke, so
                // numeric values of another type that fit are accepted here. Values out of range
                // throw OverflowException.
                this._InoutCode = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._InoutPathname = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._InHeader = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._InQuotes = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._InMode = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                this._InDelimiter = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._InAppend = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                this._OutRows = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                this._OutStatus = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
            }
            
            public virtual string inoutParam1 {
                get {
                    return this._InoutCode;
                }
                // The setter keeps the cached value and argument slot 0 in step. Setting only the
                // field would leave the script's argument unchanged.
                set {
                    this._InoutCode = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._InoutPathname;
                }
                set {
                    this._InoutPathname = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Slots 2 to 6 are inputs, so their properties have getters only.
            /// </summary>
            public virtual bool inParam3 {
                get {
                    return this._InHeader;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._InQuotes;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._InMode;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._InDelimiter;
                }
            }
            
            public virtual bool inParam7 {
                get {
                    return this._InAppend;
                }
            }
            
            /// <summary>
            /// This lets a handler overwrite the row count in slot 7. An after-handler's value is
            /// what Invoke then copies back to the caller.
            /// </summary>
            public virtual int outParam8 {
                get {
                    return this._OutRows;
                }
                set {
                    this._OutRows = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual short outParam9 {
                get {
                    return this._OutStatus;
                }
                // Slot 8 is updated the same way, so a handler can change the status the caller
                // receives.
                set {
                    this._OutStatus = value;
                    this._arguments[8].Value = value;
                }
            }
        }
    }
}
