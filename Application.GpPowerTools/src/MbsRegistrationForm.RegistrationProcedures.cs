/*
 * Wraps the scripts and window fields of the MBS_Registration form in a Dexterity dictionary so
 * .NET code can call them and attach handlers to them. Each procedure class is a singleton created
 * on first use. Its WrappedScript looks up the named script in root.Dictionary.Forms on every
 * access. Invoke packs the caller's values into an Argument array in the script's parameter order,
 * runs the script, then copies any inout or out value back to the caller. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent with an
 * InvokeEventArgs built from an argument array, which exposes inputs read-only and lets inout or
 * out values be written back into their slot.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public partial class MbsRegistrationForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        public partial class MbsRegistrationProxyWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Field accessors in this window class look up the form, window and field by their
            /// dictionary names on every get and keep no reference between calls, so
            /// "MBS_Registration", "MBS_Registration_Proxy" and each field name must match the
            /// dictionary exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    // Walks Forms, then Windows, then Fields, casting each collection to
                    // BaseNamedCollection to use its string indexer. The final cast assumes the
                    // dictionary field is a push button; a field of another type fails this cast
                    // with InvalidCastException.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Windows))["MBS_Registration_Proxy"].Fields))["Cancel Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProxyPassword")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProxyPassword {
                get {
                    // Follows the same lookup path as CancelButton, but the result is cast to
                    // FieldWithEvents<string>, so callers handle the field's value as a string.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Windows))["MBS_Registration_Proxy"].Fields))["ProxyPassword"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form script InitializeWindowRibbon, which takes four short inputs and one
        /// short inout value, RibbonTag.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the single shared wrapper. It is null until _Instance is first read, and the
            /// private constructor makes that property the only way to obtain the object.
            /// </summary>
            private static MbsRegistrationForm.InitializeWindowRibbonProcedure instance = null;
            
            /// <summary>
            /// Stays null until UserProperties is first read, which creates an empty map.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Stays null until Documentation is read, then becomes an empty string; nothing in
            /// this class assigns it other text.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Private, so that every caller goes through _Instance and shares one object; handlers
            /// attached through any reference therefore end up on that same object.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Handlers added here are registered with the base class using AttachType.Before; the
            /// After event below differs only in the attach type it passes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so both events use the same
                // RemoveEventHandler call.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looked up again on each access from the form's Procedures collection by the exact
            /// script name; each Invoke reads it once.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Procedures))["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Identifiers that begin with an underscore do not meet the Common Language
            /// Specification, and this attribute declares that for _Instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsRegistrationForm.InitializeWindowRibbonProcedure _Instance {
                get {
                    // Check-then-create with no lock: the first read builds the wrapper and every
                    // later read returns the stored object.
                    if ((instance == null)) {
                        instance = new MbsRegistrationForm.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Belongs to the instance, but because the wrapper is a shared singleton, entries
            /// stored here last as long as the static instance and every caller sees them.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // The null check runs only once; after that the cached empty string is
                    // returned unchanged.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, so a delegate of any other type
            /// throws InvalidCastException here. It then calls the handler with a new
            /// InvokeEventArgs, meaning each call converts the current argument values afresh.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based overload. Arguments are placed in args in the script's parameter order
            /// (ProductId, FormId, WindowId, WindowType, RibbonTag); swapping any of these lines
            /// would hand values to the wrong parameters.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                // RibbonTag goes in with its current value because it is inout: the script
                // receives it and may put a new value in slot 4.
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args);
                // The value in slot 4 is copied back only to a field that is not anchored; an
                // anchored RibbonTag is not assigned here. The (short) cast unboxes args[4].Value,
                // so the slot must hold a boxed short, otherwise an InvalidCastException is
                // thrown.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain values. Each short becomes a FieldReadOnly or Field by implicit
            /// conversion, the field overload runs, and the resulting field converts back into the
            /// ref short. Example: with RibbonTag = 0, a non-anchored temporary and a script that
            /// sets slot 4 to 7, tmpRibbonTag.Value becomes 7 and the caller's variable ends as 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpFormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpWindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpWindowType = WindowType;
                // The inout value needs a writable Field rather than a FieldReadOnly so that the
                // field overload can assign the returned value to it.
                Microsoft.Dexterity.Bridge.Field<short> tmpRibbonTag = RibbonTag;
                this.Invoke(tmpProductId, tmpFormId, tmpWindowId, tmpWindowType, ref tmpRibbonTag);
                // Without this assignment the caller's ref variable would keep its original value,
                // whatever the script returned.
                RibbonTag = tmpRibbonTag;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Gives a handler its view of one call: the constructor converts every argument once,
            /// and the getters return those cached copies.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.Int16 _ProductId;
                
                private System.Int16 _FormId;
                
                private System.Int16 _WindowId;
                
                private System.Int16 _WindowType;
                
                private System.Int16 _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each argument value into Int16. A value outside
                    // -32768..32767 throws OverflowException, and a null value cannot become a
                    // value type and throws InvalidCastException.
                    _ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    // The cached _RibbonTag is what inoutParam5 returns, so a later change to slot
                    // 4 made by other code is not seen through the getter; only this object's own
                    // setter keeps the two in step.
                    _RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                /// <summary>
                /// The four inParam getters have no setters, so a handler can read the inputs but
                /// cannot change them through this class.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// The setter updates the cached copy and _arguments[4], the argument list handed
                /// to the base constructor. That is how a handler changes RibbonTag for any later
                /// reader of that slot, such as the copy-back in Invoke when it reads the same
                /// array.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Populate_Registration_Product_Table, a script whose only parameter is a table.
        /// </summary>
        public class PopulateRegistrationProductTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MbsRegistrationForm.PopulateRegistrationProductTableProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            private PopulateRegistrationProductTableProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up Populate_Registration_Product_Table by exact name in the same form's
            /// Procedures collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Procedures))["Populate_Registration_Product_Table"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsRegistrationForm.PopulateRegistrationProductTableProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsRegistrationForm.PopulateRegistrationProductTableProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Table.ToArgument turns the table object into the script's single argument. No
            /// copy-back step follows the call, unlike the scalar overloads in the ribbon and
            /// retrieve wrappers.
            /// </summary>
            public void Invoke(MbsRegistrationProductTable MbsRegistrationProduct) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(MbsRegistrationProduct);
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private MbsRegistrationProductTable _MbsRegistrationProduct;
                
                /// <summary>
                /// The handler's table is obtained by calling Clone on the shared
                /// MbsRegistrationProductTable._Instance with the value in slot 0. The cast
                /// requires that slot to hold a TableReferenceValue, otherwise an
                /// InvalidCastException is thrown.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _MbsRegistrationProduct = MbsRegistrationProductTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Although named as an inout parameter, it has no setter: a handler works with the
                /// returned table object but cannot replace it.
                /// </summary>
                public virtual MbsRegistrationProductTable inoutParam1 {
                    get {
                        return _MbsRegistrationProduct;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Update_Registration_Details, which takes a short and two strings as inputs and
        /// returns nothing.
        /// </summary>
        public class UpdateRegistrationDetailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MbsRegistrationForm.UpdateRegistrationDetailsProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            private UpdateRegistrationDetailsProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up Update_Registration_Details on MBS_Registration by exact name on every
            /// access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Procedures))["Update_Registration_Details"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsRegistrationForm.UpdateRegistrationDetailsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsRegistrationForm.UpdateRegistrationDetailsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Only a field-based overload exists. Callers holding plain short or string values can
            /// still pass them directly, relying on the implicit conversions to FieldReadOnly that
            /// the other wrappers' plain overloads also use.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument(InDict);
                args[1] = this.PrimitiveToArgument(InForm);
                args[2] = this.PrimitiveToArgument(InWindow);
                // No copy-back step follows because every parameter is input-only.
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.Int16 _InDict;
                
                private string _InForm;
                
                private string _InWindow;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // InDict goes through the same Int16 conversion as in the ribbon wrapper and
                    // throws OverflowException on an out-of-range value. The two string slots are
                    // converted with typeof(string).
                    _InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Like the other inParam getters, these three are read-only, so handlers cannot
                /// alter the form or window names before the script sees them.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return _InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InWindow;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Retrieve_Registration_Details: the same three inputs as the update wrapper plus a
        /// bool result returned in OutSuccess.
        /// </summary>
        public class RetrieveRegistrationDetailsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MbsRegistrationForm.RetrieveRegistrationDetailsProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            private RetrieveRegistrationDetailsProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Looks up Retrieve_Registration_Details by exact name in the MBS_Registration
            /// Procedures collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Procedures))["Retrieve_Registration_Details"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsRegistrationForm.RetrieveRegistrationDetailsProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsRegistrationForm.RetrieveRegistrationDetailsProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot 3 is filled from OutSuccess even though the parameter is output-only, because
            /// the array needs a value in every position; the script's result is then read from
            /// that same slot.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, ref Microsoft.Dexterity.Bridge.Field<bool> OutSuccess) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument(InDict);
                args[1] = this.PrimitiveToArgument(InForm);
                args[2] = this.PrimitiveToArgument(InWindow);
                args[3] = this.PrimitiveToArgument(OutSuccess);
                this.WrappedScript.Invoke(args);
                // As with RibbonTag, the result is copied back only to a field that is not
                // anchored. The (bool) cast unboxes args[3].Value and needs a boxed bool there.
                if (!OutSuccess.IsAnchored) {
                    OutSuccess.Value = ((bool)(args[3].Value));
                }
            }
            
            /// <summary>
            /// The plain overload starts the temporary field at false. Example: if the temporary is
            /// not anchored and the script sets slot 3 to true, tmpOutSuccess becomes true and
            /// OutSuccess returns true; if the script leaves the slot alone, OutSuccess is false.
            /// </summary>
            public void Invoke(short InDict, string InForm, string InWindow, out bool OutSuccess) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmpInDict = InDict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInForm = InForm;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInWindow = InWindow;
                Microsoft.Dexterity.Bridge.Field<bool> tmpOutSuccess = false;
                this.Invoke(tmpInDict, tmpInForm, tmpInWindow, ref tmpOutSuccess);
                // The out parameter is assigned from the temporary field by implicit conversion
                // after the call, which satisfies C#'s rule that an out value must be set before
                // the method returns.
                OutSuccess = tmpOutSuccess;
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.Int16 _InDict;
                
                private string _InForm;
                
                private string _InWindow;
                
                private System.Boolean _OutSuccess;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InDict = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _InForm = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _InWindow = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The out value is converted with Convert.ChangeType to Boolean, so the flag a
                    // handler sees is whatever slot 3 held when this object was built.
                    _OutSuccess = ((System.Boolean)(System.Convert.ChangeType(args[3].Value, typeof(System.Boolean))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _InDict;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InForm;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InWindow;
                    }
                }
                
                /// <summary>
                /// Setting outParam4 updates the cached flag and _arguments[3], so a handler can
                /// change the reported success value in the argument list.
                /// </summary>
                public virtual System.Boolean outParam4 {
                    get {
                        return _OutSuccess;
                    }
                    set {
                        _OutSuccess = value;
                        _arguments[3].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps Refresh_Registration, a script with no parameters.
        /// </summary>
        public class RefreshRegistrationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MbsRegistrationForm.RefreshRegistrationProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            private RefreshRegistrationProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Refresh_Registration by exact name in the form's Procedures
                    // collection.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Procedures))["Refresh_Registration"];
                }
            }
            
            /// <summary>
            /// Same lazy singleton pattern as the other wrappers: there is no lock, and the first
            /// read creates the object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static MbsRegistrationForm.RefreshRegistrationProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsRegistrationForm.RefreshRegistrationProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A zero-length Argument array is still passed, because Script.Invoke takes an array
            /// even when the script has no parameters.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries no parameter values; a handler gets only the sender and what
            /// ProcedureEventArgs itself exposes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        /// <summary>
        /// Wraps Release_Keys, another parameterless script. Its members match the refresh
        /// wrapper's except for the script name.
        /// </summary>
        public class ReleaseKeysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static MbsRegistrationForm.ReleaseKeysProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            private ReleaseKeysProcedure() {
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Release_Keys by exact name in the MBS_Registration Procedures
                    // collection.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Procedures))["Release_Keys"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsRegistrationForm.ReleaseKeysProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsRegistrationForm.ReleaseKeysProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// As in the other wrappers, this map is created on first read and then shared through
            /// the singleton instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Same zero-length argument call as the refresh wrapper; nothing is returned or copied
            /// back.
            /// </summary>
            public void Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(args);
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                }
            }
        }
        
        public partial class PrintRegistrationRequestProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Shared instance of the Print_Registration_Request wrapper, created on the first read
            /// of _Instance.
            /// </summary>
            private static MbsRegistrationForm.PrintRegistrationRequestProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            private PrintRegistrationRequestProcedure() {
            }
            
            /// <summary>
            /// Registers Before handlers with the base class exactly as the other wrappers do; the
            /// handler type is InvokeEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Print_Registration_Request by exact name in the MBS_Registration
                    // Procedures collection on every access.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["MBS_Registration"].Procedures))["Print_Registration_Request"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static MbsRegistrationForm.PrintRegistrationRequestProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new MbsRegistrationForm.PrintRegistrationRequestProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Empty map created on first read and kept on the shared instance, as in every wrapper
            /// in this form.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler, so a handler of any other delegate
            /// type throws InvalidCastException, then calls it with a new InvokeEventArgs built
            /// from args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
        }
    }
}
