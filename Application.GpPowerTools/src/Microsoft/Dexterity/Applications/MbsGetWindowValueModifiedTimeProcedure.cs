/*
 * Exposes the dictionary procedure named in WrappedScript as a typed .NET call and as a pair of
 * events. Callers reach the single object through _Instance. They either call Invoke, which packs
 * six positional Arguments, runs the script and copies the status and the in/out DateTime back, or
 * subscribe to InvokeBeforeOriginal or InvokeAfterOriginal. Those handlers are registered with the
 * base class and are later called with an InvokeEventArgs built from an argument array. The slot
 * positions are the shared contract: slot 4 carries the DateTime and slot 5 the short status, in
 * Invoke, in InvokeEventArgs and in its setters.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {
        public class MbsGetWindowValueModifiedTimeProcedure : ProcedureBase {
            private static MbsGetWindowValueModifiedTimeProcedure instance;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before and those on
            /// InvokeAfterOriginal with AttachType.After; removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to get an object of this class.
            /// </summary>
            private MbsGetWindowValueModifiedTimeProcedure() {
            }
            
            /// <summary>
            /// Looked up by name in root.Dictionary.Procedures on every access rather than stored,
            /// so each Invoke fetches the script again.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["MBS_Get_Window_Value_Modified_Time"];
                }
            }
            [System.CLSCompliant(false)]
            public static MbsGetWindowValueModifiedTimeProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MbsGetWindowValueModifiedTimeProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read and kept, so callers always get a non-null dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            
            private string documentation;
            /// <summary>
            /// Never returns null: the first read stores a literal default, and no shown member
            /// assigns anything else.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast limits attached delegates to this class's InvokeEventHandler type; any
            /// other delegate type throws InvalidCastException here. Each call builds a fresh
            /// InvokeEventArgs, so a handler sees the argument values as they stand at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerT = (InvokeEventHandler)handler;
                
                handlerT(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slot order must match the script's parameters: 0 product id, 1 to 3 the form, window
            /// and field names, 4 the in/out DateTime, 5 the status. Example: a field holding 09:30
            /// goes into args[4], and after the script runs, args[4].Value is unboxed back into
            /// InoutFieldValue.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<String> InFormName, FieldReadOnly<String> InWindowName, FieldReadOnly<String> InFieldName, ref Field<DateTime> InoutFieldValue, ref Field<short> OutStatus) {
                Argument[] args = new Argument[6];
                args[0] = PrimitiveToArgument<short>(InProdId);
                args[1] = PrimitiveToArgument<String>(InFormName);
                args[2] = PrimitiveToArgument<String>(InWindowName);
                args[3] = PrimitiveToArgument<String>(InFieldName);
                args[4] = PrimitiveToArgument<DateTime>(InoutFieldValue);
                args[5] = PrimitiveToArgument<short>(OutStatus);
                // The results are read from args only after this call returns.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back is skipped for anchored fields. The unboxing casts need args[5] to
                // hold a boxed short and args[4] a boxed DateTime, otherwise InvalidCastException
                // is thrown.
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = (short)args[5].Value;
                }
                if (!InoutFieldValue.IsAnchored) {
                    InoutFieldValue.Value = (DateTime)args[4].Value;
                }
            }
            /// <summary>
            /// Overload for plain values: each one is wrapped in a field by implicit conversion,
            /// the status starts at 0, the field overload does the work, and both results are
            /// copied back to the ref and out parameters.
            /// </summary>
            public void Invoke(short InProdId, String InFormName, String InWindowName, String InFieldName, ref DateTime InoutFieldValue, out short OutStatus) {
                FieldReadOnly<short> inarg_InProdId = InProdId;
                FieldReadOnly<String> inarg_InFormName = InFormName;
                FieldReadOnly<String> inarg_InWindowName = InWindowName;
                FieldReadOnly<String> inarg_InFieldName = InFieldName;
                Field<DateTime> inoutarg_InoutFieldValue = InoutFieldValue;
                Field<short> outarg_OutStatus = ((short)(0));
                Invoke(inarg_InProdId, inarg_InFormName, inarg_InWindowName, inarg_InFieldName, ref inoutarg_InoutFieldValue, ref outarg_OutStatus);
                InoutFieldValue = inoutarg_InoutFieldValue;
                OutStatus = outarg_OutStatus;
            }
            
            /// <summary>
            /// The constructor converts every slot with Convert.ChangeType. A null Value in the
            /// short or DateTime slot throws InvalidCastException, while a null string slot gives
            /// null.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InProdId;
                private String _InFormName;
                private String _InWindowName;
                private String _InFieldName;
                private DateTime _InoutFieldValue;
                private short _OutStatus;
                
                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InWindowName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InFieldName = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _InoutFieldValue = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                    _OutStatus = (short)Convert.ChangeType(args[5].Value, typeof(short));
                }
                /// <summary>
                /// The read-only accessors return the values captured in the constructor, not live
                /// reads of the argument array.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InProdId;
                    }
                }
                public virtual String inParam2 {
                    get {
                        return _InFormName;
                    }
                }
                public virtual String inParam3 {
                    get {
                        return _InWindowName;
                    }
                }
                public virtual String inParam4 {
                    get {
                        return _InFieldName;
                    }
                }
                /// <summary>
                /// The setter updates both the cached copy and _arguments[4], so the getter and the
                /// argument slot stay in step.
                /// </summary>
                public virtual DateTime inoutParam5 {
                    get {
                        return _InoutFieldValue;
                    }
                    set {
                        _InoutFieldValue = value;
                        _arguments[4].Value = value; /* Share the value with the wrapped Dexterity script */
                    }
                }
                public virtual short outParam6 {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _arguments[5].Value = value; /* Share the value with the wrapped Dexterity script */
                    }
                }
            }
            
            /// <summary>
            /// Every handler of either event must match this signature, because FireInvokeEvent
            /// casts to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
