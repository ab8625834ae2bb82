/*
 * Wraps the form's InitializeWindowRibbon script so .NET code can call it and hook into it. Invoke
 * packs four read-only Int16 inputs and the in/out RibbonTag into a five-slot argument array, runs
 * the script, and copies slot 4 back. FireInvokeEvent calls handlers registered through the two
 * events with an InvokeEventArgs built from an argument array. That object exposes the inputs and
 * lets a handler replace the tag. One shared instance is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsScriptOptionsForm
    {
            public class InitializeWindowRibbonProcedure : ProcedureBase
            {
                /// <summary>
                /// Set on the first _Instance read and reused afterwards. The constructor is
                /// private, so no other copy is created.
                /// </summary>
                private static InitializeWindowRibbonProcedure instance;
                /// <summary>
                /// Created empty on the first read of UserProperties, so entries that callers add
                /// live as long as the singleton.
                /// </summary>
                private Dictionary<String, String> userProperties;
                private String documentation;

                /// <summary>
                /// AttachType.Before runs the handler before the script body; the After event
                /// differs only in that flag. Removal takes no attach type, so both events use the
                /// same remove call.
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

                private InitializeWindowRibbonProcedure() { }

                /// <summary>
                /// Resolved by form and procedure name on every access rather than cached, so both
                /// strings must match the dictionary exactly.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript
                {
                    get { return root.Dictionary.Forms["MBS_Script_Options"].Procedures["InitializeWindowRibbon"]; }
                }

                [CLSCompliant(false)]
                public static InitializeWindowRibbonProcedure _Instance
                {
                    get
                    {
                        if (instance == null)
                        {
                            instance = new InitializeWindowRibbonProcedure();
                        }

                        return instance;
                    }
                }

                public Dictionary<String, String> UserProperties
                {
                    get
                    {
                        if (userProperties == null)
                        {
                            Dictionary<String, String> temp = new Dictionary<String, String>();
                            userProperties = temp;
                        }

                        return userProperties;
                    }
                }

                public String Documentation
                {
                    get
                    {
                        if (documentation == null)
                        {
                            documentation = @"";
                        }

                        return documentation;
                    }
                }

                /// <summary>
                /// The cast assumes the delegate is an InvokeEventHandler, and any other delegate
                /// type throws InvalidCastException. A new InvokeEventArgs is built for each
                /// handler call.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
                {
                    InvokeEventHandler h = (InvokeEventHandler)(Object)handler;
                    h(this, new InvokeEventArgs(args));
                }
                
                
                
                /// <summary>
                /// Slots 0 to 4 hold ProductId, FormId, WindowId, WindowType and RibbonTag.
                /// InvokeEventArgs reads the same positions, so the two must change together.
                /// </summary>
                public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> WindowType, ref Microsoft.Dexterity.Bridge.Field<Int16> RibbonTag)
                {
                    Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5] {
                        PrimitiveToArgument<Int16>(ProductId),
                        PrimitiveToArgument<Int16>(FormId),
                        PrimitiveToArgument<Int16>(WindowId),
                        PrimitiveToArgument<Int16>(WindowType),
                        PrimitiveToArgument<Int16>(RibbonTag),
                    };
                    WrappedScript.Invoke(_args, 0);
                    // Only the RibbonTag slot is read back, and an anchored field is left
                    // untouched. The unboxing cast needs slot 4 to hold a boxed Int16, because no
                    // Convert.ChangeType is applied here. For an unanchored field, a value of 5 in
                    // the slot becomes RibbonTag.Value.
                    if (!RibbonTag.IsAnchored) { RibbonTag.Value = (Int16)_args[4].Value; }
                }
                
                /// <summary>
                /// Overload for plain values. Each argument is wrapped in a field object by
                /// explicit conversion, the field overload does the work, and the RibbonTag field
                /// is converted back into the ref parameter.
                /// </summary>
                public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
                {
                    var ProductIdField = (FieldReadOnly<Int16>)ProductId;
                    var FormIdField = (FieldReadOnly<Int16>)FormId;
                    var WindowIdField = (FieldReadOnly<Int16>)WindowId;
                    var WindowTypeField = (FieldReadOnly<Int16>)WindowType;
                    var RibbonTagField = (Field<Int16>)RibbonTag;

                    Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);

                    // Without this assignment the caller's variable would keep its old value,
                    // because RibbonTagField is a separate object from the Int16 passed in.
                    RibbonTag = (Int16)RibbonTagField;
                }
                
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
                /// <summary>
                /// Snapshot of the five arguments taken when the event fires. inParam1 to inParam4
                /// map to ProductId, FormId, WindowId and WindowType, and inoutParam5 maps to
                /// RibbonTag.
                /// </summary>
                public class InvokeEventArgs : ProcedureEventArgs
                {
                    private Int16 _ProductId;
                    private Int16 _FormId;
                    private Int16 _WindowId;
                    private Int16 _WindowType;
                    private Int16 _RibbonTag;

                     /// <summary>
                     /// Convert.ChangeType narrows any IConvertible value to Int16. A slot holding
                     /// an Int32 of 40000 throws OverflowException, and a value that cannot be
                     /// converted throws InvalidCastException.
                     /// </summary>
                     internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                     {
                        _ProductId = (Int16)(Convert.ChangeType(args[0].Value, typeof(Int16)));
                        _FormId = (Int16)(Convert.ChangeType(args[1].Value, typeof(Int16)));
                        _WindowId = (Int16)(Convert.ChangeType(args[2].Value, typeof(Int16)));
                        _WindowType = (Int16)(Convert.ChangeType(args[3].Value, typeof(Int16)));
                        _RibbonTag = (Int16)(Convert.ChangeType(args[4].Value, typeof(Int16)));
                     }

                    public virtual Int16 inParam1 {
                        get { return _ProductId; }
                    }

                    public virtual Int16 inParam2 {
                        get { return _FormId; }
                    }

                    public virtual Int16 inParam3 {
                        get { return _WindowId; }
                    }

                    public virtual Int16 inParam4 {
                        get { return _WindowType; }
                    }

                    public virtual Int16 inoutParam5 {
                        get { return _RibbonTag; }
                        // Updates the cached copy and the inherited _arguments slot 4 together, so
                        // later reads of either one see the new tag.
                        set {
                            _RibbonTag = value;
                            _arguments[4].Value = value;
                        }
                    }
                }

             }
        }
}
