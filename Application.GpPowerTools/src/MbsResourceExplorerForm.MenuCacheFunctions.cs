/*
 * Wraps five scripts of the Dexterity form named "MBS_Resource_Explorer" so .NET code can call
 * them and hook their calls. Each wrapper class is a lazily created singleton whose WrappedScript
 * finds its script by name. The Invoke methods pack a return slot and the parameters into an
 * Argument array, run the script, and copy the results back into the caller's fields. Handlers
 * added through the Before and After events are reached through FireInvokeEvent, which wraps the
 * live arguments in an InvokeEventArgs whose setters write changes back into that call.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    [OriginalName("MBS_Resource_Explorer")]
    public partial class MbsResourceExplorerForm : FormProxy, IDisposable
    {
        public partial class GetMenuFormNameFunction : FunctionBase
        {
            /// <summary>
            /// FireInvokeEvent casts every registered handler to this delegate type, so a handler
            /// of any other delegate type fails there with an InvalidCastException.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Gives event handlers a typed view of one Get_Menu_Form_Name call. The constructor
            /// copies each value out of the arguments into a typed field. The getters read those
            /// copies. The setters of the return value and of the three output parameters update
            /// both the copy and the underlying Argument, so a handler's change reaches the running
            /// call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Here args holds only the parameters and the return value comes in separately, so
                /// args[0] is NDictId. In the array Invoke builds, index 0 is the return slot
                /// instead. Convert.ChangeType turns a null into null for the string fields but
                /// throws for the short fields.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutFormName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _NDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _NFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _NCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    // The output parameters are read here as well, so they hold whatever the
                    // arguments contained when the handler was fired, not necessarily what the
                    // script will finally produce.
                    _OutDict = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _OutResid = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _OutDisplayName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }

                private string _OutFormName;

                private short _NDictId;

                private short _NFormId;

                private short _NCmdId;

                private short _OutDict;

                private short _OutResid;

                private string _OutDisplayName;

                /// <summary>
                /// Assigning replaces the function's return value by writing _returnValue as well
                /// as the local copy. Reading returns only the value copied at construction or the
                /// last assignment made through this setter.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutFormName;
                    }
                    set
                    {
                        this._OutFormName = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input ids have getters only, so a handler can read but not change the values
                /// passed to the script.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._NDictId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._NFormId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._NCmdId;
                    }
                }

                /// <summary>
                /// The setter writes _arguments[3], the same index the constructor read _OutDict
                /// from. If one index is changed without the other, the property would read one
                /// parameter and write another.
                /// </summary>
                public virtual short outParam4
                {
                    get
                    {
                        return this._OutDict;
                    }
                    set
                    {
                        this._OutDict = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Kept in step with the constructor's args[4] read, for the same reason as
                /// outParam4.
                /// </summary>
                public virtual short outParam5
                {
                    get
                    {
                        return this._OutResid;
                    }
                    set
                    {
                        this._OutResid = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Writes _arguments[5], the last parameter, matching the constructor's args[5]
                /// read of _OutDisplayName.
                /// </summary>
                public virtual string outParam6
                {
                    get
                    {
                        return this._OutDisplayName;
                    }
                    set
                    {
                        this._OutDisplayName = value;
                        this._arguments[5].Value = value;
                    }
                }
            }

            /// <summary>
            /// The first access creates the wrapper and every later access returns that same
            /// object, so event handlers and UserProperties set on it persist between uses.
            /// </summary>
            [CLSCompliant(false)]
            public static GetMenuFormNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetMenuFormNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read and the same dictionary returned afterwards, so
            /// entries added through one reference are seen by all callers.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Replaces null with an empty string on first read, so callers get a string without a
            /// null check.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Looked up by form name and function name on every access, not cached, so each call
            /// and hook goes through the form's current Functions collection.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Menu_Form_Name"];
                }
            }

            /// <summary>
            /// Passes the live argument array and return slot to the new InvokeEventArgs, which
            /// keeps them as _arguments and _returnValue; that is how its setters change the call
            /// in progress.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 of the seven-entry array is the return value and slots 1 to 6 are the
            /// parameters in declared order, so OutDict sits at index 4 and OutDisplayName at index
            /// 6. After the script runs, the outputs and the return value are read from those same
            /// slots, and any Field whose IsAnchored is true is left unchanged.
            /// </summary>
            public string Invoke(FieldReadOnly<short> NDictId, FieldReadOnly<short> NFormId, FieldReadOnly<short> NCmdId, ref Field<short> OutDict, ref Field<short> OutResid, ref Field<string> OutDisplayName)
            {
                Argument[] arguments = new Argument[7];
                // The return value is carried as a Field like the parameters so
                // PrimitiveToArgument can build slot 0 from it; null is only its value before the
                // script runs.
                Field<string> ___ret_value = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(___ret_value);
                arguments[1] = this.PrimitiveToArgument(NDictId);
                arguments[2] = this.PrimitiveToArgument(NFormId);
                arguments[3] = this.PrimitiveToArgument(NCmdId);
                arguments[4] = this.PrimitiveToArgument(OutDict);
                arguments[5] = this.PrimitiveToArgument(OutResid);
                arguments[6] = this.PrimitiveToArgument(OutDisplayName);

                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                // Each copy-back reads its own slot and writes its own Field, so the order of
                // these four steps does not change the result.
                if (!OutDisplayName.IsAnchored)
                {
                    OutDisplayName.Value = ((string)(arguments[6].Value));
                }

                if (!OutResid.IsAnchored)
                {
                    OutResid.Value = ((short)(arguments[5].Value));
                }

                if (!OutDict.IsAnchored)
                {
                    OutDict.Value = ((short)(arguments[4].Value));
                }

                if (!___ret_value.IsAnchored)
                {
                    ___ret_value.Value = ((string)(arguments[0].Value));
                }
                // The cast unwraps the Field to the plain string the caller receives.
                return ((string)(___ret_value));
            }

            /// <summary>
            /// Convenience overload for plain values. It wraps the inputs in read-only fields and
            /// gives the outputs starting values of 0, 0 and String.Empty, because ref needs
            /// initialized fields. It then runs the Field-based Invoke and unwraps the three
            /// outputs into the out parameters.
            /// </summary>
            public string Invoke(short NDictId, short NFormId, short NCmdId, out short OutDict, out short OutResid, out string OutDisplayName)
            {
                FieldReadOnly<short> fldRO_NDictId = NDictId;
                FieldReadOnly<short> fldRO_NFormId = NFormId;
                FieldReadOnly<short> fldRO_NCmdId = NCmdId;
                Field<short> fld_OutDict = ((short)(0));
                Field<short> fld_OutResid = ((short)(0));
                Field<string> fld_OutDisplayName = String.Empty;

                string result = this.Invoke(fldRO_NDictId, fldRO_NFormId, fldRO_NCmdId, ref fld_OutDict, ref fld_OutResid, ref fld_OutDisplayName);
                OutDict = ((short)(fld_OutDict));
                OutResid = ((short)(fld_OutResid));
                OutDisplayName = ((string)(fld_OutDisplayName));
                return result;
            }
        }

        /// <summary>
        /// Has the same parameter layout as GetMenuFormNameFunction: three short ids in, two shorts
        /// and a string out, and a string returned. It is bound to the script
        /// Get_Menu_Security_Form_Name instead.
        /// </summary>
        public class GetMenuSecurityFormNameFunction : FunctionBase
        {
            /// <summary>
            /// Registers the handler with AttachType.Before. Removal passes only the delegate, with
            /// no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal except that the handler is added with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers of either event must match this signature, because FireInvokeEvent casts to
            /// it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The constructor takes a snapshot of the call for handlers. The setters of result and
            /// the three output properties also write the underlying Argument, so edits made in a
            /// handler take effect on the call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// args[0] here is the first parameter, NDictId, because the return value arrives
                /// separately as returnValue. A null in a short-typed argument makes
                /// Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutFormName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _NDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _NFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _NCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _OutDict = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _OutResid = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _OutDisplayName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                }

                private string _OutFormName;

                private short _NDictId;

                private short _NFormId;

                private short _NCmdId;

                private short _OutDict;

                private short _OutResid;

                private string _OutDisplayName;

                /// <summary>
                /// Setting this changes what the call returns, since _returnValue is written as
                /// well as the cached copy.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutFormName;
                    }
                    set
                    {
                        this._OutFormName = value;
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The input ids are exposed read-only, so handlers cannot alter what the script
                /// receives.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._NDictId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._NFormId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._NCmdId;
                    }
                }

                /// <summary>
                /// Index 3 matches the constructor's args[3] read, keeping this property tied to
                /// OutDict.
                /// </summary>
                public virtual short outParam4
                {
                    get
                    {
                        return this._OutDict;
                    }
                    set
                    {
                        this._OutDict = value;
                        this._arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Index 4 matches the constructor's read of _OutResid.
                /// </summary>
                public virtual short outParam5
                {
                    get
                    {
                        return this._OutResid;
                    }
                    set
                    {
                        this._OutResid = value;
                        this._arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Writes index 5, the OutDisplayName parameter, as read in the constructor.
                /// </summary>
                public virtual string outParam6
                {
                    get
                    {
                        return this._OutDisplayName;
                    }
                    set
                    {
                        this._OutDisplayName = value;
                        this._arguments[5].Value = value;
                    }
                }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            private GetMenuSecurityFormNameFunction()
            {
            }

            /// <summary>
            /// Null until _Instance is first read, then holds the one shared wrapper.
            /// </summary>
            private static GetMenuSecurityFormNameFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Resolved by name on every access: the form "MBS_Resource_Explorer", the function
            /// "Get_Menu_Security_Form_Name".
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Menu_Security_Form_Name"];
                }
            }

            /// <summary>
            /// Creates the wrapper on first access and returns the same object from then on.
            /// </summary>
            [CLSCompliant(false)]
            public static GetMenuSecurityFormNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetMenuSecurityFormNameFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created, then shared by every caller of this wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string until text is stored, never null.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Wraps the live arguments so that handler edits through the InvokeEventArgs setters
            /// reach the running call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses the same seven-slot layout as GetMenuFormNameFunction.Invoke: return at 0, ids
            /// at 1 to 3, outputs at 4 to 6. Outputs and the return value are copied back from
            /// those slots unless the target Field is anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<short> NDictId, FieldReadOnly<short> NFormId, FieldReadOnly<short> NCmdId, ref Field<short> OutDict, ref Field<short> OutResid, ref Field<string> OutDisplayName)
            {
                Argument[] arguments = new Argument[7];
                Field<string> ___ret_value = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(___ret_value);
                arguments[1] = this.PrimitiveToArgument(NDictId);
                arguments[2] = this.PrimitiveToArgument(NFormId);
                arguments[3] = this.PrimitiveToArgument(NCmdId);
                arguments[4] = this.PrimitiveToArgument(OutDict);
                arguments[5] = this.PrimitiveToArgument(OutResid);
                arguments[6] = this.PrimitiveToArgument(OutDisplayName);

                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                if (!OutDisplayName.IsAnchored)
                {
                    OutDisplayName.Value = ((string)(arguments[6].Value));
                }

                if (!OutResid.IsAnchored)
                {
                    OutResid.Value = ((short)(arguments[5].Value));
                }

                if (!OutDict.IsAnchored)
                {
                    OutDict.Value = ((short)(arguments[4].Value));
                }

                if (!___ret_value.IsAnchored)
                {
                    ___ret_value.Value = ((string)(arguments[0].Value));
                }
                return ((string)(___ret_value));
            }

            /// <summary>
            /// Plain-value overload: outputs start at 0, 0 and String.Empty, are passed by ref to
            /// the Field-based Invoke, and are then unwrapped into the out parameters.
            /// </summary>
            public string Invoke(short NDictId, short NFormId, short NCmdId, out short OutDict, out short OutResid, out string OutDisplayName)
            {
                FieldReadOnly<short> fldRO_NDictId = NDictId;
                FieldReadOnly<short> fldRO_NFormId = NFormId;
                FieldReadOnly<short> fldRO_NCmdId = NCmdId;
                Field<short> fld_OutDict = ((short)(0));
                Field<short> fld_OutResid = ((short)(0));
                Field<string> fld_OutDisplayName = String.Empty;

                string result = this.Invoke(fldRO_NDictId, fldRO_NFormId, fldRO_NCmdId, ref fld_OutDict, ref fld_OutResid, ref fld_OutDisplayName);
                OutDict = ((short)(fld_OutDict));
                OutResid = ((short)(fld_OutResid));
                OutDisplayName = ((string)(fld_OutDisplayName));
                return result;
            }
        }

        /// <summary>
        /// Wraps the script Set_Menu_Cache, which takes six short values and a
        /// MbsResourceExplorerMenuTempTable buffer and returns an int. Unlike the other wrappers
        /// here, it passes a table as well as primitive values.
        /// </summary>
        public class SetMenuCacheFunction : FunctionBase
        {
            /// <summary>
            /// Adds the handler with AttachType.Before. Removal supplies only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds the handler with AttachType.After. Removal is the same as for
            /// InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// FireInvokeEvent casts registered handlers to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Of all its members, only result has a setter. The six ids and the table can be read
            /// but not reassigned by a handler.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// As elsewhere, args starts at the first parameter, so the table is at args[6]. It
                /// arrives as a TableReferenceValue and is turned into a typed table through Clone
                /// on the table's _Instance.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // The int return value is converted like the others; a null here would make
                    // Convert.ChangeType throw.
                    _OutSequence = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _InCmdDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _InCmdFormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InCmdId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _InCmdParentDictId = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InCmdParentFormId = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _InCmdParentCmdId = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _MbsResourceExplorerMenuTemp = MbsResourceExplorerMenuTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                }

                private int _OutSequence;

                private short _InCmdDictId;

                private short _InCmdFormId;

                private short _InCmdId;

                private short _InCmdParentDictId;

                private short _InCmdParentFormId;

                private short _InCmdParentCmdId;

                private MbsResourceExplorerMenuTempTable _MbsResourceExplorerMenuTemp;

                /// <summary>
                /// Assigning writes _returnValue, which changes the int the call returns.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return this._OutSequence;
                    }
                    set
                    {
                        this._OutSequence = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual short inParam1
                {
                    get
                    {
                        return this._InCmdDictId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return this._InCmdFormId;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return this._InCmdId;
                    }
                }

                public virtual short inParam4
                {
                    get
                    {
                        return this._InCmdParentDictId;
                    }
                }

                public virtual short inParam5
                {
                    get
                    {
                        return this._InCmdParentFormId;
                    }
                }

                public virtual short inParam6
                {
                    get
                    {
                        return this._InCmdParentCmdId;
                    }
                }

                /// <summary>
                /// Getter only: no write goes back to the argument, so handlers work through the
                /// table object the constructor built.
                /// </summary>
                public virtual MbsResourceExplorerMenuTempTable inoutParam7
                {
                    get
                    {
                        return this._MbsResourceExplorerMenuTemp;
                    }
                }
            }

            /// <summary>
            /// Private; callers go through _Instance.
            /// </summary>
            private SetMenuCacheFunction()
            {
            }

            /// <summary>
            /// Holds the single wrapper once _Instance has been read.
            /// </summary>
            private static SetMenuCacheFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Looked up by name on every access, through the form "MBS_Resource_Explorer" and the
            /// function "Set_Menu_Cache".
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Set_Menu_Cache"];
                }
            }

            /// <summary>
            /// Lazily creates the wrapper and returns the same one on every later read.
            /// </summary>
            [CLSCompliant(false)]
            public static SetMenuCacheFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SetMenuCacheFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first use and reused after that.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string instead of null when nothing is stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Hands the live arguments to InvokeEventArgs, so result assignments in a handler
            /// change the call's return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The array has eight slots: the return value at 0, the six shorts at 1 to 6, and the
            /// table at 7. The table slot is built with Table.ToArgument rather than
            /// PrimitiveToArgument. Only slot 0 is read back; the ids are read-only and the table
            /// is handed over as the object itself.
            /// </summary>
            public int Invoke(FieldReadOnly<short> InCmdDictId, FieldReadOnly<short> InCmdFormId, FieldReadOnly<short> InCmdId, FieldReadOnly<short> InCmdParentDictId, FieldReadOnly<short> InCmdParentFormId, FieldReadOnly<short> InCmdParentCmdId, MbsResourceExplorerMenuTempTable MbsResourceExplorerMenuTemp)
            {
                Argument[] arguments = new Argument[8];
                // Starts at 0 and is replaced from slot 0 after the script runs, unless the Field
                // is anchored.
                Field<int> ___ret_value = ((int)(0));
                arguments[0] = this.PrimitiveToArgument(___ret_value);
                arguments[1] = this.PrimitiveToArgument(InCmdDictId);
                arguments[2] = this.PrimitiveToArgument(InCmdFormId);
                arguments[3] = this.PrimitiveToArgument(InCmdId);
                arguments[4] = this.PrimitiveToArgument(InCmdParentDictId);
                arguments[5] = this.PrimitiveToArgument(InCmdParentFormId);
                arguments[6] = this.PrimitiveToArgument(InCmdParentCmdId);
                arguments[7] = Table.ToArgument(MbsResourceExplorerMenuTemp);

                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                if (!___ret_value.IsAnchored)
                {
                    ___ret_value.Value = ((int)(arguments[0].Value));
                }
                // The cast unwraps the Field to the int the caller receives.
                return ((int)(___ret_value));
            }
        }

        /// <summary>
        /// Wraps the script Strip, which takes two strings and returns a string, using a three-slot
        /// argument array.
        /// </summary>
        public class StripFunction : FunctionBase
        {
            /// <summary>
            /// Adds the handler with AttachType.Before. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Adds the handler with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// FireInvokeEvent casts handlers to this type before calling them.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The only setter is result, so a handler can replace the returned string but not the
            /// two inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// args[0] is InString and args[1] is InStrip; the result comes from returnValue.
                /// Null strings stay null through Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutString = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                    _InString = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InStrip = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                private string _OutString;

                private string _InString;

                private string _InStrip;

                /// <summary>
                /// Writing this also sets _returnValue, which changes the string the call returns.
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return this._OutString;
                    }
                    set
                    {
                        this._OutString = value;
                        this._returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return this._InString;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._InStrip;
                    }
                }
            }

            /// <summary>
            /// Private; the wrapper is reached through _Instance.
            /// </summary>
            private StripFunction()
            {
            }

            private static StripFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Resolved by name on every access: the form "MBS_Resource_Explorer", the function
            /// "Strip".
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Strip"];
                }
            }

            /// <summary>
            /// Created on the first read and shared after that.
            /// </summary>
            [CLSCompliant(false)]
            public static StripFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new StripFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created on first read and then reused.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Never returns null; an unset value reads as an empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Lets handler edits to result reach the running call through the wrapped return
            /// Argument.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d.Invoke(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the return value, slot 1 InString and slot 2 InStrip. Only slot 0 is
            /// read back after the script runs, and it is skipped when the return Field is
            /// anchored.
            /// </summary>
            public string Invoke(FieldReadOnly<string> InString, FieldReadOnly<string> InStrip)
            {
                Argument[] arguments = new Argument[3];
                // The return slot starts as null and takes the script's string from slot 0 after
                // the call.
                Field<string> ___ret_value = ((string)(null));
                arguments[0] = this.PrimitiveToArgument(___ret_value);
                arguments[1] = this.PrimitiveToArgument(InString);
                arguments[2] = this.PrimitiveToArgument(InStrip);

                this.WrappedScript.Invoke(arguments, ((InvokeOptions)(0)));
                if (!___ret_value.IsAnchored)
                {
                    ___ret_value.Value = ((string)(arguments[0].Value));
                }
                return ((string)(___ret_value));
            }
        }

        public partial class SearchMenuCacheFunction : FunctionBase
        {
            /// <summary>
            /// Registers the handler with AttachType.Before for the script Search_Menu_Cache.
            /// Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registers the handler with AttachType.After. Removal goes through the same
            /// RemoveEventHandler call.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only access path.
            /// </summary>
            private SearchMenuCacheFunction()
            {
            }

            /// <summary>
            /// Null until the first _Instance read, then the shared wrapper.
            /// </summary>
            private static SearchMenuCacheFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Looked up by name on each access, through the form "MBS_Resource_Explorer" and the
            /// function "Search_Menu_Cache".
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return this.root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Search_Menu_Cache"];
                }
            }

            /// <summary>
            /// The first access creates the wrapper and later accesses return the same object.
            /// </summary>
            [CLSCompliant(false)]
            public static SearchMenuCacheFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new SearchMenuCacheFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created and then shared by all callers.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> d = new Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns an empty string instead of null when no text is set.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this class's InvokeEventHandler and passes it the live
            /// arguments wrapped in an InvokeEventArgs, so what the handler changes reaches the
            /// running call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler d = ((InvokeEventHandler)(handler));
                d.Invoke(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
