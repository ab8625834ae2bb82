/*
 * Exposes the dictionary procedure named in WrappedScript, which takes a DateTime value, as a
 * typed .NET call and as before/after events. The single object comes from _Instance. Invoke fills
 * seven positional Arguments, runs the script and copies back only the short status. Event
 * handlers receive an InvokeEventArgs built from an array with the same layout. The date in slot 4
 * and the flag in slot 5 go one way only; the status in slot 6 is the one value that flows back,
 * and the only one handlers can set.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {
        public class MbsSetWindowValueModifiedDateProcedure : ProcedureBase {
            private static MbsSetWindowValueModifiedDateProcedure instance;
            /// <summary>
            /// Handlers added here attach with AttachType.Before and those on InvokeAfterOriginal
            /// with AttachType.After; removal is by delegate alone.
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
            /// Private, so every caller shares the object handed out by _Instance.
            /// </summary>
            private MbsSetWindowValueModifiedDateProcedure() {
            }
            
            /// <summary>
            /// Fetched by name from root.Dictionary.Procedures each time it is read; nothing is
            /// stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["MBS_Set_Window_Value_Modified_Date"];
                }
            }
            [System.CLSCompliant(false)]
            public static MbsSetWindowValueModifiedDateProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new MbsSetWindowValueModifiedDateProcedure();
                    }
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Created empty on first read and kept, so callers never see null.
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
            /// Never null: the first read stores a literal default, and no shown member assigns
            /// anything else.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null)
                        documentation = @"";
                    return documentation;
                }
            }
            
            /// <summary>
            /// The cast accepts only this class's InvokeEventHandler delegates; another delegate
            /// type throws InvalidCastException. A fresh InvokeEventArgs is made for each handler
            /// call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler handlerT = (InvokeEventHandler)handler;
                
                handlerT(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Slot order must match the script's parameters: 0 product id, 1 to 3 the form, window
            /// and field names, 4 the DateTime, 5 the bool run flag, 6 the status. Example: passing
            /// a date and true gives args[4] = that date, args[5] = true and args[6] seeded from
            /// OutStatus.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InProdId, FieldReadOnly<String> InFormName, FieldReadOnly<String> InWindowName, FieldReadOnly<String> InFieldName, FieldReadOnly<DateTime> InFieldValue, FieldReadOnly<bool> InRunFlag, ref Field<short> OutStatus) {
                Argument[] args = new Argument[7];
                args[0] = PrimitiveToArgument<short>(InProdId);
                args[1] = PrimitiveToArgument<String>(InFormName);
                args[2] = PrimitiveToArgument<String>(InWindowName);
                args[3] = PrimitiveToArgument<String>(InFieldName);
                args[4] = PrimitiveToArgument<DateTime>(InFieldValue);
                args[5] = PrimitiveToArgument<bool>(InRunFlag);
                args[6] = PrimitiveToArgument<short>(OutStatus);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the status is copied back, and only when the field is not anchored. The
                // unboxing cast needs args[6] to hold a boxed short, or InvalidCastException is
                // thrown.
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = (short)args[6].Value;
                }
            }
            /// <summary>
            /// Overload for plain values: the inputs become read-only fields through implicit
            /// conversion, the status field starts at 0, and its value after the field overload
            /// becomes OutStatus.
            /// </summary>
            public void Invoke(short InProdId, String InFormName, String InWindowName, String InFieldName, DateTime InFieldValue, bool InRunFlag, out short OutStatus) {
                FieldReadOnly<short> inarg_InProdId = InProdId;
                FieldReadOnly<String> inarg_InFormName = InFormName;
                FieldReadOnly<String> inarg_InWindowName = InWindowName;
                FieldReadOnly<String> inarg_InFieldName = InFieldName;
                FieldReadOnly<DateTime> inarg_InFieldValue = InFieldValue;
                FieldReadOnly<bool> inarg_InRunFlag = InRunFlag;
                Field<short> outarg_OutStatus = ((short)(0));
                Invoke(inarg_InProdId, inarg_InFormName, inarg_InWindowName, inarg_InFieldName, inarg_InFieldValue, inarg_InRunFlag, ref outarg_OutStatus);
                OutStatus = outarg_OutStatus;
            }
            
            /// <summary>
            /// The constructor runs Convert.ChangeType on each slot. A null Value in the short,
            /// DateTime or bool slot throws InvalidCastException, while a null string slot gives
            /// null.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InProdId;
                private String _InFormName;
                private String _InWindowName;
                private String _InFieldName;
                private DateTime _InFieldValue;
                private bool _InRunFlag;
                private short _OutStatus;
                
                internal InvokeEventArgs(Argument[] args) :
                        base(args) {
                    _InProdId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _InFormName = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InWindowName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InFieldName = (String)Convert.ChangeType(args[3].Value, typeof(String));
                    _InFieldValue = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
                    _InRunFlag = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                    _OutStatus = (short)Convert.ChangeType(args[6].Value, typeof(short));
                }
                /// <summary>
                /// The getters return the values taken at construction, not live reads of the
                /// argument array.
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
                /// The date and run flag have getters only, so handlers cannot change what the
                /// script receives through these properties.
                /// </summary>
                public virtual DateTime inParam5 {
                    get {
                        return _InFieldValue;
                    }
                }
                public virtual bool inParam6 {
                    get {
                        return _InRunFlag;
                    }
                }
                /// <summary>
                /// This is the only writable property. Setting it updates both the cached copy and
                /// _arguments[6], so the getter and the slot agree.
                /// </summary>
                public virtual short outParam7 {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _arguments[6].Value = value; /* Share the value with the wrapped Dexterity script */
                    }
                }
            }
            
            /// <summary>
            /// Both events require this signature, because FireInvokeEvent casts every attached
            /// delegate to it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
