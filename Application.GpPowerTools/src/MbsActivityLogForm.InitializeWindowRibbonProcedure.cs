/*
 * Wraps the form procedure InitializeWindowRibbon, the only procedure here with an in-out
 * argument. The field-based Invoke sends four short inputs plus RibbonTag, runs the script, then
 * copies slot 4 back into RibbonTag unless that field reports IsAnchored. The short-based overload
 * wraps plain values in fields, calls the field-based one and unwraps the result. InvokeEventArgs
 * decodes all five slots, and inParam1 to inParam3 return the first three.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Activity Log Form
    /// </summary>
    public partial class MbsActivityLogForm {
        public partial class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// One shared instance, created by _Instance on first read, as in the other wrappers.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Resolved by form name and procedure name on every read.
                    return root.Dictionary.Forms["MBS_Activity_Log"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        global::System.Collections.Generic.Dictionary<string, string> temp = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Builds the event args from the raw array and calls the handler, which must be this
            /// class's own InvokeEventHandler or the cast throws.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// RibbonTag is passed by ref so its value can be replaced after the call; the other
            /// four parameters are read-only inputs.
            /// </summary>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                // RibbonTag is cast to FieldReadOnly<short> so it goes through the same
                // PrimitiveToArgument call as the inputs; its current value is what is placed in
                // slot 4.
                args[4] = this.PrimitiveToArgument<short>(((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RibbonTag)));
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The value is written back only when IsAnchored is false, and this code writes
                // nothing to an anchored field. args[4].Value is unboxed straight to short, not
                // converted with Convert.ChangeType, so it must hold a boxed short, or the cast
                // throws InvalidCastException.
                if ((((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(RibbonTag)).IsAnchored == false)) {
                    ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts. Example: the caller passes RibbonTag = 0, which is
            /// wrapped in ribbonTagField. After the call, if slot 4 holds 7 and the field is not
            /// anchored, the field becomes 7, and the final cast gives 7 to the caller's variable.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> productIdField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> formIdField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> windowIdField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> windowTypeField = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                // Kept in a local so it can be passed by ref to the field overload, which may
                // change its value.
                global::Microsoft.Dexterity.Bridge.Field<short> ribbonTagField = ((global::Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(productIdField, formIdField, windowIdField, windowTypeField, ref ribbonTagField);
                // Copies the field's value back whether or not it changed, so the caller's
                // variable always ends up matching the field.
                RibbonTag = ((short)(ribbonTagField));
            }
            
            /// <summary>
            /// Provides the event arguments for the procedure events.
            /// </summary>
            public partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Decodes all five slots with Convert.ChangeType; an int Value in range converts
                /// to short, while one outside -32768 to 32767 throws OverflowException.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // _RibbonTag holds slot 4 as it stood when these event args were built.
                    this._RibbonTag = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 to inParam3 map to slots 0 to 2: the product, form and window ids.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
            }
        }
    }
}
