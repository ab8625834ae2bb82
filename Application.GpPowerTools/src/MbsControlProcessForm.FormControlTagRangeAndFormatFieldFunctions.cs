namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsControlProcessForm : FormProxy, IDisposable
    {
        public partial class GetFormControlRuleFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// The return slot arrives separately as returnValue, so args holds only the
                /// parameters. Here args[0] is the header table, args[1] the function table,
                /// args[2] the control id and args[3] the line item sequence.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws on a null value when the target is bool or int,
                    // but returns null for string. Of these four values, only the control id can
                    // come through as null.
                    this._OutFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    this._InControlId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InLineItemSequence = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._OutFound;
                    }
                    set
                    {
                        this._OutFound = ((bool)(value));
                        // Writing _returnValue as well as the field is what passes a handler's
                        // change back as the script's result. Setting only the private field would
                        // change nothing the caller sees.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The number in each property name is the script parameter's position after the
                /// return value. "inout" marks the table buffers, which are handed to the script by
                /// reference.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlHdr;
                    }
                }
                
                public virtual MbsWindowControlFuncTable inoutParam2
                {
                    get
                    {
                        return this._MbsWindowControlFunc;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return this._InControlId;
                    }
                }
                
                public virtual int inParam4
                {
                    get
                    {
                        return this._InLineItemSequence;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Get_Form_Control_Tag function of the MBS_Control_Process form. One shared
        /// instance exposes Invoke, which calls the script, and the before and after events, which
        /// let other code run around it.
        /// </summary>
        public class GetFormControlTagFunction : FunctionBase
        {
            private static GetFormControlTagFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they run ahead of the
            /// script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no attach type, so the same call serves both events.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are attached with AttachType.After, so they run once the script
            /// body has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object. That
            /// keeps every handler on one event list per script.
            /// </summary>
            private GetFormControlTagFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on each access. The form and function names
                    // must match the dictionary exactly, or the lookup fails when the script is
                    // called or an event is attached.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Get_Form_Control_Tag"];
                }
            }
            
            /// <summary>
            /// Marked non-CLS-compliant because the name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFormControlTagFunction _Instance
            {
                get
                {
                    // The instance is built on first use and kept in the static field. Every later
                    // caller gets the same object.
                    if ((instance == null))
                    {
                        instance = new GetFormControlTagFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read, so the getter never returns null.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // The text falls back to an empty string, so the getter never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The base class hands over a plain Delegate. A handler of any other delegate type
                // makes this cast throw InvalidCastException. Each call builds a new
                // InvokeEventArgs from the same arguments, so handlers do not share one args
                // object.
                InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
                handler0(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the out value, then the table, then the tag. The order must match the
            /// script's parameter list, or values land in the wrong parameters.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, FieldReadOnly<short> InTag)
            {
                Argument[] invokeArgs = new Argument[3];
                // OutFound starts false, so the result is false unless slot 0 comes back true.
                Field<bool> OutFound = ((Field<bool>)(false));
                invokeArgs[0] = this.PrimitiveToArgument(OutFound);
                invokeArgs[1] = Table.ToArgument(MbsWindowControlTagMem);
                invokeArgs[2] = this.PrimitiveToArgument(InTag);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // An anchored field is left as the call set it. Only an unanchored one is
                // refreshed from slot 0 after the script returns.
                if ((OutFound.IsAnchored == false))
                {
                    // This cast assumes slot 0 holds a bool after the call. A null or a value of
                    // another type would throw here.
                    OutFound.Value = ((bool)(invokeArgs[0].Value));
                }
                // The implicit Field conversion returns the plain bool value.
                return OutFound;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutFound;
                
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                
                private short _InTag;
                
                /// <summary>
                /// args excludes the return slot. args[0] is the table that Invoke put at
                /// invokeArgs[1], and args[1] is the tag from invokeArgs[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType throws on a null value for bool and short, so both values here
                    // need a non-null argument.
                    this._OutFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InTag = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._OutFound;
                    }
                    set
                    {
                        this._OutFound = ((bool)(value));
                        // Both the field and the return slot are updated. Otherwise the getter and
                        // the script's result would disagree.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlTagMem;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._InTag;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Range_Form_Control, which takes a table buffer and a control id and returns a
        /// success flag.
        /// </summary>
        public class RangeFormControlFunction : FunctionBase
        {
            private static RangeFormControlFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RangeFormControlFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Range_Form_Control"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RangeFormControlFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RangeFormControlFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "Defines range for control";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
                handler0(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The last four parameters are marked optional so callers may leave them out. Each one
            /// still fills its own slot, so the array size stays 7 either way.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, FieldReadOnly<string> InControlId, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> InDict, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> InResid, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> InAltDictId, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> InModified)
            {
                // 7 slots = 1 success flag + 1 table + 5 scalars (control id, dict, resid, alt
                // dict id, modified).
                Argument[] invokeArgs = new Argument[7];
                // OutSuccess starts false, so false is returned unless the script sets slot 0.
                Field<bool> OutSuccess = ((Field<bool>)(false));
                invokeArgs[0] = this.PrimitiveToArgument(OutSuccess);
                invokeArgs[1] = Table.ToArgument(MbsWindowControlTagMem);
                invokeArgs[2] = this.PrimitiveToArgument(InControlId);
                invokeArgs[3] = this.PrimitiveToArgument(InDict);
                invokeArgs[4] = this.PrimitiveToArgument(InResid);
                invokeArgs[5] = this.PrimitiveToArgument(InAltDictId);
                invokeArgs[6] = this.PrimitiveToArgument(InModified);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The success flag is refreshed from slot 0 only when the field is not anchored.
                if ((OutSuccess.IsAnchored == false))
                {
                    OutSuccess.Value = ((bool)(invokeArgs[0].Value));
                }
                return OutSuccess;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSuccess;
                
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                
                private string _InControlId;
                
                private short _InDict;
                
                private short _InResid;
                
                private short _InAltDictId;
                
                private bool _InModified;
                
                /// <summary>
                /// args[0..5] map to invokeArgs[1..6]. For example, InDict is placed at slot 3 in
                /// Invoke and read here from args[2].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null return value or argument throws here for the bool and short targets.
                    // Only the control id tolerates null.
                    this._OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InControlId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDict = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InAltDictId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InModified = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    set
                    {
                        this._OutSuccess = ((bool)(value));
                        // Keeps the return slot in step with the field, so a handler's change
                        // reaches the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlTagMem;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InControlId;
                    }
                }
                
                /// <summary>
                /// "Optional" in these names mirrors the optional parameters of Invoke. A value is
                /// read from every slot regardless.
                /// </summary>
                public virtual short inOptionalParam3
                {
                    get
                    {
                        return this._InDict;
                    }
                }
                
                public virtual short inOptionalParam4
                {
                    get
                    {
                        return this._InResid;
                    }
                }
                
                public virtual short inOptionalParam5
                {
                    get
                    {
                        return this._InAltDictId;
                    }
                }
                
                public virtual bool inOptionalParam6
                {
                    get
                    {
                        return this._InModified;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Save_Form_Control_Tag and returns its short OutError.
        /// </summary>
        public class SaveFormControlTagFunction : FunctionBase
        {
            private static SaveFormControlTagFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private SaveFormControlTagFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Save_Form_Control_Tag"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static SaveFormControlTagFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SaveFormControlTagFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "Save field tag data";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
                handler0(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seventeen scalar parameters follow the table. A change to the script's list needs
            /// matching edits here, in InvokeEventArgs and in the numbered properties.
            /// </summary>
            public short Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, FieldReadOnly<string> InControlId, FieldReadOnly<short> InDict, FieldReadOnly<short> InResid, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, FieldReadOnly<int> InLineItemSequence, FieldReadOnly<int> InSequenceNumber, FieldReadOnly<short> InControlRule, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<string> InFieldName, FieldReadOnly<short> InTriggerEvent, FieldReadOnly<short> InTriggerAttach, FieldReadOnly<short> InControlTag, FieldReadOnly<System.DateTime> InModifiedDate, FieldReadOnly<System.DateTime> InModifiedTiime)
            {
                // 19 = 1 error slot + 1 table + 17 scalars. The last scalar, InModifiedTiime, goes
                // to slot 18.
                Argument[] invokeArgs = new Argument[19];
                // OutError starts at 0. If slot 0 still holds 0 after the call, that is what
                // Invoke returns.
                Field<short> OutError = ((Field<short>)(((short)(0))));
                invokeArgs[0] = this.PrimitiveToArgument(OutError);
                invokeArgs[1] = Table.ToArgument(MbsWindowControlTagMem);
                invokeArgs[2] = this.PrimitiveToArgument(InControlId);
                invokeArgs[3] = this.PrimitiveToArgument(InDict);
                invokeArgs[4] = this.PrimitiveToArgument(InResid);
                invokeArgs[5] = this.PrimitiveToArgument(InAltDictId);
                invokeArgs[6] = this.PrimitiveToArgument(InModified);
                invokeArgs[7] = this.PrimitiveToArgument(InLineItemSequence);
                invokeArgs[8] = this.PrimitiveToArgument(InSequenceNumber);
                invokeArgs[9] = this.PrimitiveToArgument(InControlRule);
                invokeArgs[10] = this.PrimitiveToArgument(InForm);
                invokeArgs[11] = this.PrimitiveToArgument(InWindow);
                invokeArgs[12] = this.PrimitiveToArgument(InWindowState);
                invokeArgs[13] = this.PrimitiveToArgument(InFieldName);
                invokeArgs[14] = this.PrimitiveToArgument(InTriggerEvent);
                invokeArgs[15] = this.PrimitiveToArgument(InTriggerAttach);
                invokeArgs[16] = this.PrimitiveToArgument(InControlTag);
                invokeArgs[17] = this.PrimitiveToArgument(InModifiedDate);
                invokeArgs[18] = this.PrimitiveToArgument(InModifiedTiime);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                // The error value is refreshed from slot 0 only when the field is not anchored.
                if ((OutError.IsAnchored == false))
                {
                    // This cast assumes slot 0 holds a short. A boxed value of another numeric
                    // type would throw InvalidCastException here.
                    OutError.Value = ((short)(invokeArgs[0].Value));
                }
                return OutError;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _OutError;
                
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                
                private string _InControlId;
                
                private short _InDict;
                
                private short _InResid;
                
                private short _InAltDictId;
                
                private bool _InModified;
                
                private int _InLineItemSequence;
                
                private int _InSequenceNumber;
                
                private short _InControlRule;
                
                private string _InForm;
                
                private string _InWindow;
                
                private short _InWindowState;
                
                private string _InFieldName;
                
                private short _InTriggerEvent;
                
                private short _InTriggerAttach;
                
                private short _InControlTag;
                
                private System.DateTime _InModifiedDate;
                
                private System.DateTime _InModifiedTiime;
                
                /// <summary>
                /// Indices run one below Invoke's slots. For example, InModifiedTiime sits at
                /// invokeArgs[18] and is read here from args[17].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Every non-string target here throws on a null value. The control id, form,
                    // window and field name may come through as null.
                    this._OutError = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InControlId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InDict = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._InResid = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InAltDictId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    this._InModified = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                    this._InLineItemSequence = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
                    this._InSequenceNumber = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                    this._InControlRule = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
                    this._InWindowState = ((short)(Convert.ChangeType(args[11].Value, typeof(short))));
                    this._InFieldName = ((string)(Convert.ChangeType(args[12].Value, typeof(string))));
                    this._InTriggerEvent = ((short)(Convert.ChangeType(args[13].Value, typeof(short))));
                    this._InTriggerAttach = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
                    this._InControlTag = ((short)(Convert.ChangeType(args[15].Value, typeof(short))));
                    // The date and the time are converted separately into two DateTime values.
                    // ChangeType throws if either argument is null.
                    this._InModifiedDate = ((System.DateTime)(Convert.ChangeType(args[16].Value, typeof(System.DateTime))));
                    this._InModifiedTiime = ((System.DateTime)(Convert.ChangeType(args[17].Value, typeof(System.DateTime))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return this._OutError;
                    }
                    set
                    {
                        this._OutError = ((short)(value));
                        // Writing the return slot is what makes a handler's error code the
                        // script's result.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return this._MbsWindowControlTagMem;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InControlId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._InDict;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return this._InResid;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return this._InAltDictId;
                    }
                }
                
                public virtual bool inParam6
                {
                    get
                    {
                        return this._InModified;
                    }
                }
                
                public virtual int inParam7
                {
                    get
                    {
                        return this._InLineItemSequence;
                    }
                }
                
                public virtual int inParam8
                {
                    get
                    {
                        return this._InSequenceNumber;
                    }
                }
                
                public virtual short inParam9
                {
                    get
                    {
                        return this._InControlRule;
                    }
                }
                
                public virtual string inParam10
                {
                    get
                    {
                        return this._InForm;
                    }
                }
                
                public virtual string inParam11
                {
                    get
                    {
                        return this._InWindow;
                    }
                }
                
                public virtual short inParam12
                {
                    get
                    {
                        return this._InWindowState;
                    }
                }
                
                public virtual string inParam13
                {
                    get
                    {
                        return this._InFieldName;
                    }
                }
                
                public virtual short inParam14
                {
                    get
                    {
                        return this._InTriggerEvent;
                    }
                }
                
                public virtual short inParam15
                {
                    get
                    {
                        return this._InTriggerAttach;
                    }
                }
                
                public virtual short inParam16
                {
                    get
                    {
                        return this._InControlTag;
                    }
                }
                
                /// <summary>
                /// Property numbers run up to 18, one per script parameter after the result.
                /// </summary>
                public virtual System.DateTime inParam17
                {
                    get
                    {
                        return this._InModifiedDate;
                    }
                }
                
                public virtual System.DateTime inParam18
                {
                    get
                    {
                        return this._InModifiedTiime;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Format_Field. Unlike the other wrappers here, it takes no table and returns text.
        /// </summary>
        public class FormatFieldFunction : FunctionBase
        {
            private static FormatFieldFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            private FormatFieldFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Format_Field"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static FormatFieldFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new FormatFieldFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = value;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
                handler0(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot order is: out text, input text, format, uppercase flag, format-applied flag.
            /// The script must take its parameters in the same order.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InText, FieldReadOnly<string> InFormat, FieldReadOnly<bool> InUppercase, FieldReadOnly<bool> InFormatApplied)
            {
                // 5 slots = 1 out text + 4 inputs.
                Argument[] invokeArgs = new Argument[5];
                // OutText starts as null. The string cast on read-back lets a null slot value
                // through rather than throwing.
                Field<string> OutText = ((Field<string>)(default(string)));
                invokeArgs[0] = this.PrimitiveToArgument(OutText);
                invokeArgs[1] = this.PrimitiveToArgument(InText);
                invokeArgs[2] = this.PrimitiveToArgument(InFormat);
                invokeArgs[3] = this.PrimitiveToArgument(InUppercase);
                invokeArgs[4] = this.PrimitiveToArgument(InFormatApplied);
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
                if ((OutText.IsAnchored == false))
                {
                    OutText.Value = ((string)(invokeArgs[0].Value));
                }
                // The implicit Field conversion returns the plain string, which may be null.
                return OutText;
            }
            
            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutText;
                
                private string _InText;
                
                private string _InFormat;
                
                private bool _InUppercase;
                
                private bool _InFormatApplied;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // No table is passed, so args[0] is the input text. Only the three string
                    // values may be null; the two flags throw on null.
                    this._OutText = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    this._InText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormat = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InUppercase = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._InFormatApplied = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                }
                
                public virtual string result
                {
                    get
                    {
                        return this._OutText;
                    }
                    set
                    {
                        this._OutText = ((string)(value));
                        // Updating the return slot as well as the field is what carries a
                        // handler's text back to the caller.
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return this._InText;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return this._InFormat;
                    }
                }
                
                public virtual bool inParam3
                {
                    get
                    {
                        return this._InUppercase;
                    }
                }
                
                public virtual bool inParam4
                {
                    get
                    {
                        return this._InFormatApplied;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class StartFormControlSingleDisableExFunction : FunctionBase
        {
            /// <summary>
            /// Follows the same single-instance pattern as the other wrappers, with the field set
            /// on first read of _Instance.
            /// </summary>
            private static StartFormControlSingleDisableExFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the shared instance is the only object of this type.
            /// </summary>
            private StartFormControlSingleDisableExFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on each access. The function name must match the
                    // dictionary entry exactly.
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Single_Disable_Ex"];
                }
            }
        }
    }
}
