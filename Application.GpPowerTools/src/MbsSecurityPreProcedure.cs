/*
 * Wraps the Dexterity procedure MBS_Security_PRE, which takes four parameters; two of them are
 * passed by reference and returned to the caller. The Field-based Invoke packs all four by
 * position, runs the procedure found by name, and then copies slots 0 and 3 back into the caller's
 * fields that are not anchored. The overload for plain short and string values wraps them in
 * fields, calls the Field version and hands the results back through its ref parameters. Handlers
 * on the two events receive an InvokeEventArgs whose inout setters update both its own copy and
 * the matching argument slot.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// This is a C# class that corresponds to the Dexterity procedure
    /// MBS_Security_PRE
    /// </summary>
    public class MbsSecurityPreProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, created on the first read of _Instance.
        /// </summary>
        static MbsSecurityPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// This event occurs before the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before and after registration differ only in this AttachType.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event occurs after the original procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so handlers and calls all go through the single object from _Instance.
        /// </summary>
        private MbsSecurityPreProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact name on each read, not cached.
                return root.Dictionary.Procedures["MBS_Security_PRE"];
            }
        }
        
        /// <summary>
        /// CLSCompliant(false) because of the leading underscore. The object is created once and
        /// then reused.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsSecurityPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSecurityPreProcedure();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first access, so the getter never yields null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // Replaced once when null, so the getter never yields null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets a new InvokeEventArgs built from the current argument array.
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Dictid and LAlias are ref because their values are read back after the call, while
        /// LRestype and Itemid are only sent. Slots 0 to 3 must line up with the indices used in
        /// InvokeEventArgs.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Dictid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LRestype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Itemid, ref Microsoft.Dexterity.Bridge.Field<string> LAlias) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            arguments[0] = this.PrimitiveToArgument(Dictid);
            arguments[1] = this.PrimitiveToArgument(LRestype);
            arguments[2] = this.PrimitiveToArgument(Itemid);
            arguments[3] = this.PrimitiveToArgument(LAlias);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only a field that is not anchored has the returned value written into it. Slot 3 and
            // slot 0 are cast directly to string and short, so after the call they must hold
            // exactly those types.
            if ((LAlias.IsAnchored != true)) {
                LAlias.Value = ((string)(arguments[3].Value));
            }
            if ((Dictid.IsAnchored != true)) {
                Dictid.Value = ((short)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Each plain value is converted to a field, the Field overload does the work, and only the
        /// two ref values are converted back. For example, if Dictid goes in as 0 and the procedure
        /// leaves 5 in slot 0, Dictid is 5 on return, provided the field made from it is not
        /// anchored.
        /// </summary>
        public void Invoke(ref short Dictid, short LRestype, short Itemid, ref string LAlias) {
            Microsoft.Dexterity.Bridge.Field<short> dictidFld = ((Microsoft.Dexterity.Bridge.Field<short>)(Dictid));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> lrestypeFld = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LRestype));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> itemidFld = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Itemid));
            Microsoft.Dexterity.Bridge.Field<string> laliasFld = ((Microsoft.Dexterity.Bridge.Field<string>)(LAlias));
            this.Invoke(ref dictidFld, lrestypeFld, itemidFld, ref laliasFld);
            // The in-only fields are simply dropped, so only Dictid and LAlias can differ from
            // what was passed in.
            Dictid = dictidFld;
            LAlias = laliasFld;
        }
        
        /// <summary>
        /// This class holds information about the call to the original procedure
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _Dictid;
            
            private short _LRestype;
            
            private short _Itemid;
            
            private string _LAlias;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws for a null or out-of-range value in the short slots,
                // but a null alias in slot 3 converts to null.
                this._Dictid = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._LRestype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._Itemid = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._LAlias = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter writes both the cached value and argument slot 0, so the getter and the
            /// argument stay in step.
            /// </summary>
            public virtual short inoutParam1 {
                get {
                    return this._Dictid;
                }
                set {
                    this._Dictid = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// The two middle parameters have no setters, so a handler cannot change them in the
            /// arguments.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._LRestype;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._Itemid;
                }
            }
            
            /// <summary>
            /// Same double write as inoutParam1, applied to the alias in slot 3.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return this._LAlias;
                }
                set {
                    this._LAlias = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Delegate declaration for intercepting the procedure call before or
        /// after the original procedure is called
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
