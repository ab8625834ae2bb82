using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    partial class MbsControlProcessForm
    {

        public partial class StartFormControlFieldReadExFunction : FunctionBase
        {
            /// <summary>
            /// Single shared proxy, created lazily on first access of _Instance.
            /// </summary>
            private static StartFormControlFieldReadExFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Before handlers see the three tables, the identifying inputs and LSequence, and can
            /// change LSequence through inoutParam12 before the original runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// After handlers can read the registration result and the LSequence value the original
            /// left, and can replace either.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            private StartFormControlFieldReadExFunction()
            {
            }

            /// <summary>
            /// Looked up by name on every access; a mismatch with the dictionary surfaces only when
            /// the proxy is used.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["MBS_Control_Process"].Functions["Start_Form_Control_Field_Read_Ex"];
                }
            }

            [CLSCompliant(false)]
            public static StartFormControlFieldReadExFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new StartFormControlFieldReadExFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();

                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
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
            /// Wraps the raw argument arrays in typed event args; each handler gets a fresh
            /// InvokeEventArgs over the same arrays.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue,
                Delegate handler)
            {
                InvokeEventHandler converted =
                    ((InvokeEventHandler) (handler));
                converted(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invoke a Dexterity call to Start_Form_Control_Field_Read_Ex
            /// </summary>
            /// <remarks>This method will perform Out and InOut marshaling of any variables passed by reference.</remarks>
            /// <returns>Return value would be assigned to local variable in Dexterity as such: 
            ///   (result) = Start_Form_Control_Field_Read_Ex (
            ///       MbsWindowControlTagMem,
            ///       MbsWindowControlHdr,
            ///       MbsWindowControlFunc,
            ///       InDictId,
            ///       InResid,
            ///       InForm,
            ///       InWindow,
            ///       InWindowState,
            ///       InField,
            ///       InAltDictId,
            ///       InModified,
            ///       LSequence)
            /// </returns>
            /// <param name="MbsWindowControlTagMem">The definite-length table argument for a parameter of type "MBS Window Control Tag Mem".</param>
            /// <param name="MbsWindowControlHdr">The definite-length table argument for a parameter of type "MBS Window Control Hdr".</param>
            /// <param name="MbsWindowControlFunc">The definite-length table argument for a parameter of type "MBS Window Control Func".</param>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, FieldReadOnly<short> InDictId, FieldReadOnly<short> InResid, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<short> InWindowState, FieldReadOnly<string> InField, FieldReadOnly<short> InAltDictId, FieldReadOnly<bool> InModified, ref Field<int> LSequence)
            {
                // Thirteen slots: the result in 0, three tables in 1 to 3, eight read-only inputs
                // in 4 to 11, and LSequence in 12.
                Argument[] arguments = new Argument[13];
                // The result starts false, so false is returned unless the call fills slot 0.
                Field<bool> result_ = ((Field<bool>) (false));
                arguments[0] = PrimitiveToArgument(result_);
                // The tables are passed as references through Table.ToArgument, so the function
                // works on the caller's table buffers.
                arguments[1] = Table.ToArgument(MbsWindowControlTagMem);
                arguments[2] = Table.ToArgument(MbsWindowControlHdr);
                arguments[3] = Table.ToArgument(MbsWindowControlFunc);
                arguments[4] = PrimitiveToArgument(InDictId);
                arguments[5] = PrimitiveToArgument(InResid);
                arguments[6] = PrimitiveToArgument(InForm);
                arguments[7] = PrimitiveToArgument(InWindow);
                arguments[8] = PrimitiveToArgument(InWindowState);
                arguments[9] = PrimitiveToArgument(InField);
                arguments[10] = PrimitiveToArgument(InAltDictId);
                arguments[11] = PrimitiveToArgument(InModified);
                // LSequence goes in as its current value and is read back from slot 12 after the
                // call.
                arguments[12] = PrimitiveToArgument(LSequence);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // LSequence is copied back only when it is not anchored. An anchored field is left
                // as it is.
                if ((!LSequence.IsAnchored))
                {
                    LSequence.Value = ((int) (arguments[12].Value));
                }
                // The result is refreshed only when unanchored, the same rule as for LSequence.
                if ((!result_.IsAnchored))
                {
                    result_.Value = ((bool) (arguments[0].Value));
                }
                return result_;
            }
            /// <summary>
            /// Convenience overload for plain .NET values. It wraps each value in a field, calls
            /// the field overload, then unwraps LSequence into the ref int.
            /// </summary>
            public bool Invoke(MbsWindowControlTagMemTable MbsWindowControlTagMem, MbsWindowControlHdrTable MbsWindowControlHdr, MbsWindowControlFuncTable MbsWindowControlFunc, short InDictId, short InResid, string InForm, string InWindow, short InWindowState, string InField, short InAltDictId, bool InModified, ref int LSequence)
            {
                MbsWindowControlTagMemTable Invoke_MbsWindowControlTagMem = MbsWindowControlTagMem;
                MbsWindowControlHdrTable Invoke_MbsWindowControlHdr = MbsWindowControlHdr;
                MbsWindowControlFuncTable Invoke_MbsWindowControlFunc = MbsWindowControlFunc;
                // These conversions build new read-only fields from the plain values. Since they
                // are inputs only, nothing needs to be copied back from them.
                FieldReadOnly<short> Invoke_InDictId = ((FieldReadOnly<short>) (InDictId));
                FieldReadOnly<short> Invoke_InResid = ((FieldReadOnly<short>) (InResid));
                FieldReadOnly<string> Invoke_InForm = ((FieldReadOnly<string>) (InForm));
                FieldReadOnly<string> Invoke_InWindow = ((FieldReadOnly<string>) (InWindow));
                FieldReadOnly<short> Invoke_InWindowState = ((FieldReadOnly<short>) (InWindowState));
                FieldReadOnly<string> Invoke_InField = ((FieldReadOnly<string>) (InField));
                FieldReadOnly<short> Invoke_InAltDictId = ((FieldReadOnly<short>) (InAltDictId));
                FieldReadOnly<bool> Invoke_InModified = ((FieldReadOnly<bool>) (InModified));
                // LSequence is wrapped in a temporary field, so the int the caller passed is not
                // updated until the assignment after the call.
                Field<int> LSequence_AsField = ((Field<int>) (LSequence));
                bool returnValue = Invoke(Invoke_MbsWindowControlTagMem,
                    Invoke_MbsWindowControlHdr,
                    Invoke_MbsWindowControlFunc,
                    Invoke_InDictId,
                    Invoke_InResid,
                    Invoke_InForm,
                    Invoke_InWindow,
                    Invoke_InWindowState,
                    Invoke_InField,
                    Invoke_InAltDictId,
                    Invoke_InModified,
                     ref LSequence_AsField);
                // Copies the value written by the call back into the caller's int. Without this,
                // the ref parameter would keep its old value.
                LSequence = ((int) (LSequence_AsField));
                return returnValue;
            }

            /// <summary>
            /// Event arguments for Start_Form_Control_Field_Read_Ex.
            /// </summary>
            public new class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutRegistered;
                private MbsWindowControlTagMemTable _MbsWindowControlTagMem;
                private MbsWindowControlHdrTable _MbsWindowControlHdr;
                private MbsWindowControlFuncTable _MbsWindowControlFunc;
                private short _InDictId;
                private short _InResid;
                private string _InForm;
                private string _InWindow;
                private short _InWindowState;
                private string _InField;
                private short _InAltDictId;
                private bool _InModified;
                private int _LSequence;
                /// <summary>
                /// The args indices are one lower than in Invoke: the tag table is args[0] here but
                /// arguments[1] there, and LSequence is args[11] instead of arguments[12].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutRegistered = ((bool) (Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table reference is wrapped in a clone of that table type's shared
                    // instance, giving handlers objects bound to the references passed in.
                    _MbsWindowControlTagMem = MbsWindowControlTagMemTable._Instance.Clone((TableReferenceValue) args[0].Value);
                    _MbsWindowControlHdr = MbsWindowControlHdrTable._Instance.Clone((TableReferenceValue) args[1].Value);
                    _MbsWindowControlFunc = MbsWindowControlFuncTable._Instance.Clone((TableReferenceValue) args[2].Value);
                    _InDictId = ((short) (Convert.ChangeType(args[3].Value, typeof(short))));
                    _InResid = ((short) (Convert.ChangeType(args[4].Value, typeof(short))));
                    _InForm = ((string) (Convert.ChangeType(args[5].Value, typeof(string))));
                    _InWindow = ((string) (Convert.ChangeType(args[6].Value, typeof(string))));
                    _InWindowState = ((short) (Convert.ChangeType(args[7].Value, typeof(short))));
                    _InField = ((string) (Convert.ChangeType(args[8].Value, typeof(string))));
                    _InAltDictId = ((short) (Convert.ChangeType(args[9].Value, typeof(short))));
                    _InModified = ((bool) (Convert.ChangeType(args[10].Value, typeof(bool))));
                    // LSequence is captured once here. Reading inoutParam12 after another handler
                    // changed it returns that handler's value only if it was set through this same
                    // object.
                    _LSequence = ((int) (Convert.ChangeType(args[11].Value, typeof(int))));
                }

                /// <summary>
                /// The value returned by the Start_Form_Control_Field_Read_Ex function. Reading this value from any event
                /// will return the value set by earlier handlers. You can also replace the returned
                /// value in any event by assigning a new value to this property.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutRegistered;
                    }
                    // Writes through to _returnValue, so the override is what Dexterity and the
                    // caller receive.
                    set
                    {
                        _OutRegistered = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Use this property to get the value of the MbsWindowControlTagMem parameter from Dexterity.
                /// </summary>
                public virtual MbsWindowControlTagMemTable inoutParam1
                {
                    get
                    {
                        return _MbsWindowControlTagMem;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the MbsWindowControlHdr parameter from Dexterity.
                /// </summary>
                public virtual MbsWindowControlHdrTable inoutParam2
                {
                    get
                    {
                        return _MbsWindowControlHdr;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the MbsWindowControlFunc parameter from Dexterity.
                /// </summary>
                public virtual MbsWindowControlFuncTable inoutParam3
                {
                    get
                    {
                        return _MbsWindowControlFunc;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InDictId parameter from Dexterity.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _InDictId;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InResid parameter from Dexterity.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return _InResid;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InForm parameter from Dexterity.
                /// </summary>
                public virtual string inParam6
                {
                    get
                    {
                        return _InForm;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InWindow parameter from Dexterity.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return _InWindow;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InWindowState parameter from Dexterity.
                /// </summary>
                public virtual short inParam8
                {
                    get
                    {
                        return _InWindowState;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InField parameter from Dexterity.
                /// </summary>
                public virtual string inParam9
                {
                    get
                    {
                        return _InField;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InAltDictId parameter from Dexterity.
                /// </summary>
                public virtual short inParam10
                {
                    get
                    {
                        return _InAltDictId;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the InModified parameter from Dexterity.
                /// </summary>
                public virtual bool inParam11
                {
                    get
                    {
                        return _InModified;
                    }
                }

                /// <summary>
                /// Use this property to get the value of the LSequence parameter from Dexterity.
                /// </summary>
                public virtual int inoutParam12
                {
                    get
                    {
                        return _LSequence;
                    }
                    set
                    {
                        _LSequence = value;
                        // Uses index 11 because _arguments excludes the return value. Index 12
                        // would be out of range here.
                        _arguments[11].Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents methods that handle events related to the Start_Form_Control_Field_Read_Ex function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
