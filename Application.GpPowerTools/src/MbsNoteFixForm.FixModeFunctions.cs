#pragma warning disable 0168

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Represents a Microsoft Dexterity form.
    /// </summary>
    public partial class MbsNoteFixForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Contains functionality to wrap function Fix_Mode_Used exposed by form MBS_Note_Fix.
        /// </summary>
        public partial class FixModeUsedFunction : FunctionBase
        {
            /// <summary>
            /// Invokes the Fix_Mode_Used script.
            /// </summary>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> LCompanyId, FieldReadOnly<short> LMode, FieldReadOnly<string> InIntercompanyId, ref Field<int> LCounttables, ref Field<int> LTotaltables, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, FieldReadOnly<bool> InLogging)
            {
                // One slot for the return value plus one per script parameter, so eight parameters
                // need nine slots; the assignments below fill them by position, so the nth
                // parameter lands in slot n+1 and reordering them would hand values to the wrong
                // parameters.
                Argument[] args = new Argument[9];
                // The result starts as false and travels in slot 0, giving the script a slot to
                // write its result into; it is read back from that slot once the script returns.
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                // Table parameters go in as table references through Table.ToArgument, while the
                // scalar parameters go through PrimitiveToArgument.
                args[1] = Table.ToArgument(MbsNoteFixTemp);
                args[2] = PrimitiveToArgument(LCompanyId);
                args[3] = PrimitiveToArgument(LMode);
                args[4] = PrimitiveToArgument(InIntercompanyId);
                args[5] = PrimitiveToArgument(LCounttables);
                args[6] = PrimitiveToArgument(LTotaltables);
                args[7] = Table.ToArgument(MbsNoteFixTablesTemp);
                args[8] = PrimitiveToArgument(InLogging);
                // All slots must be filled before this call; nothing is read back until it
                // returns, so the counters and result below reflect whatever the script left in
                // the array.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Each in-out counter is copied back only when its field is not anchored; an
                // anchored field keeps its value. Example: if the script leaves 4 in slot 5 and 12
                // in slot 6, unanchored LCounttables becomes 4 and LTotaltables becomes 12. The
                // casts unbox, so the slots must hold boxed ints or an InvalidCastException is
                // thrown.
                if (!LTotaltables.IsAnchored)
                {
                    LTotaltables.Value = (int)args[6].Value;
                }
                if (!LCounttables.IsAnchored)
                {
                    LCounttables.Value = (int)args[5].Value;
                }
                // The script's result comes back through slot 0 under the same anchoring rule; the
                // cast requires that slot to hold a boxed bool.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                // Field<bool> converts implicitly to the bool return type here.
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the Fix_Mode_Used script.
            /// </summary>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, short LCompanyId, short LMode, string InIntercompanyId, ref int LCounttables, ref int LTotaltables, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, bool InLogging)
            {
                // Plain-value overload: each value is wrapped in a field object so the Field
                // overload can do all the marshalling; the two counters become writable Field<int>
                // locals because that overload can write new values into them.
                MbsNoteFixTempTable arg_MbsNoteFixTemp = MbsNoteFixTemp;
                FieldReadOnly<short> arg_LCompanyId = LCompanyId;
                FieldReadOnly<short> arg_LMode = LMode;
                FieldReadOnly<string> arg_InIntercompanyId = InIntercompanyId;
                Field<int> arg_LCounttables = LCounttables;
                Field<int> arg_LTotaltables = LTotaltables;
                MbsNoteFixTablesTempTable arg_MbsNoteFixTablesTemp = MbsNoteFixTablesTemp;
                FieldReadOnly<bool> arg_InLogging = InLogging;
                // The counter locals are passed by ref, so the Field overload updates them in
                // place.
                bool ret = this.Invoke(arg_MbsNoteFixTemp, arg_LCompanyId, arg_LMode, arg_InIntercompanyId, ref arg_LCounttables, ref arg_LTotaltables, arg_MbsNoteFixTablesTemp, arg_InLogging);
                // Copies the counters from the locals back into the caller's ref ints; without
                // these two lines the caller would keep its original values. Example: the caller
                // passes 0 and 0, the Field overload writes 3 and 10 into the locals, and the
                // caller's variables end at 3 and 10.
                LCounttables = arg_LCounttables;
                LTotaltables = arg_LTotaltables;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the event handlers of the Fix_Mode_Used script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Copies of the result and each parameter taken when the event args are built;
                /// setters below update both the copy and the argument array so the two stay in
                /// step.
                /// </summary>
                bool _OutSuccess;
                MbsNoteFixTempTable _MbsNoteFixTemp;
                short _LCompanyId;
                short _LMode;
                string _InIntercompanyId;
                int _LCounttables;
                int _LTotaltables;
                MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp;
                bool _InLogging;
                
                /// <summary>
                /// Here the argument array holds only the parameters and the return value arrives
                /// separately, so each parameter sits one index lower than in Invoke: the first
                /// table is args[0], the counters are args[4] and args[5], and the second table is
                /// args[6].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns each boxed value into the declared type; an
                    // unconvertible value, or null for a value type, throws InvalidCastException
                    // while the handler's arguments are being built, before the handler runs.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table parameter is exposed as a table object made by cloning the table
                    // class's shared _Instance with the reference held in the argument.
                    _MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _LCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _LMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // For the string parameter a null argument value stays null instead of
                    // throwing.
                    _InIntercompanyId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _LCounttables = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _LTotaltables = (int)Convert.ChangeType(args[5].Value, typeof(int));
                    _MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                    _InLogging = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                }
                
                /// <summary>
                /// Represents the return value of the Fix_Mode_Used script.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Setting result writes to the return-value argument as well as the cached
                    // field, so a handler's change reaches the argument and is not confined to
                    // this object.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table is exposed with a getter only, so a handler cannot replace the table
                /// reference held in the argument slot.
                /// </summary>
                public virtual MbsNoteFixTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsNoteFixTemp;
                    }
                }
                
                /// <summary>
                /// The company id, mode and intercompany id are read-only snapshots; changing them
                /// would need a setter that writes into the argument array like the counters do.
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._LMode;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
                
                public virtual int inoutParam5
                {
                    get
                    {
                        return this._LCounttables;
                    }
                    // Writes to _arguments[4] as well as the cached field; index 4 here is the
                    // counter Invoke placed in slot 5, because this array has no return-value
                    // slot. Assigning only the field would leave the argument unchanged.
                    set
                    {
                        this._LCounttables = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual int inoutParam6
                {
                    get
                    {
                        return this._LTotaltables;
                    }
                    // Same pattern for the total counter, which sits at _arguments[5] here and
                    // slot 6 in Invoke.
                    set
                    {
                        this._LTotaltables = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// The second table, like the first, can be read but not replaced by a handler.
                /// </summary>
                public virtual MbsNoteFixTablesTempTable inoutParam7
                {
                    get
                    {
                        return this._MbsNoteFixTablesTemp;
                    }
                }
                
                /// <summary>
                /// The logging flag is the last parameter, args[7] here, and is read-only.
                /// </summary>
                public virtual bool inParam8
                {
                    get
                    {
                        return this._InLogging;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the Fix_Mode_Used script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains functionality to wrap function Fix_Mode_Zero exposed by form MBS_Note_Fix.
        /// </summary>
        public class FixModeZeroFunction : FunctionBase
        {
            /// <summary>
            /// The single shared instance; because the constructor is private, _Instance is the
            /// only place one is created.
            /// </summary>
            static FixModeZeroFunction instance;
            /// <summary>
            /// Allocated on first read of UserProperties.
            /// </summary>
            Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            string documentation;
            
            /// <summary>
            /// Fires immediately prior to the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added to this event are attached to run before the script; removal goes
                // through the same RemoveEventHandler call as the after event, with no attach type
                // given.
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
            /// Fires immediately following the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here are attached to run after the script, using the same
                    // handler type as the before event.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances come only from _Instance.
            /// </summary>
            private FixModeZeroFunction()
            {
            }
            
            /// <summary>
            /// Gets the script.
            /// </summary>
            protected override Script WrappedScript
            {
                // Looks the script up by form name and function name on every access rather than
                // caching it; Invoke reads this once per call.
                get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Zero"]; }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            #pragma warning disable 0109
            [CLSCompliant(false)]
            public new static FixModeZeroFunction _Instance
            {
                // Creates the instance on first access and returns the same object afterwards; new
                // hides the base member, and warning 0109 is silenced around it for the case where
                // there is nothing to hide.
                get
                {
                    if (instance == null)
                    {
                        instance = new FixModeZeroFunction();
                    }
                    return instance;
                }
            }
            #pragma warning restore 0109
            
            /// <summary>
            /// Gets the set of user-defined properties set on this object.
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                // Created on first read and the same dictionary returned afterwards; since there
                // is only one instance of this class, all code using _Instance shares one
                // dictionary.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets documentation for this function.
            /// </summary>
            public new string Documentation
            {
                // Never returns null: an unset value is replaced by an empty string on first read.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler arrives as an untyped Delegate; the cast throws InvalidCastException
                // if it is not an InvokeEventHandler, and each handler call gets a new
                // InvokeEventArgs built from the current arguments.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Fix_Mode_Zero script.
            /// </summary>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> LCompanyId, FieldReadOnly<short> LMode, FieldReadOnly<string> InIntercompanyId, ref Field<int> LCounttables, ref Field<int> LTotaltables, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, FieldReadOnly<bool> InLogging)
            {
                // Same nine-slot layout as the Fix_Mode_Used wrapper: result in slot 0, tables in
                // slots 1 and 7, counters in slots 5 and 6, logging flag in slot 8.
                Argument[] args = new Argument[9];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Table.ToArgument(MbsNoteFixTemp);
                args[2] = PrimitiveToArgument(LCompanyId);
                args[3] = PrimitiveToArgument(LMode);
                args[4] = PrimitiveToArgument(InIntercompanyId);
                args[5] = PrimitiveToArgument(LCounttables);
                args[6] = PrimitiveToArgument(LTotaltables);
                args[7] = Table.ToArgument(MbsNoteFixTablesTemp);
                args[8] = PrimitiveToArgument(InLogging);
                // The script is resolved through WrappedScript at this point, so its name lookup
                // happens on each call.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Counters come back only for unanchored fields, so an anchored LTotaltables or
                // LCounttables keeps its value whatever the script left in the slot.
                if (!LTotaltables.IsAnchored)
                {
                    LTotaltables.Value = (int)args[6].Value;
                }
                if (!LCounttables.IsAnchored)
                {
                    LCounttables.Value = (int)args[5].Value;
                }
                // Slot 0 carries the script's result; the false set above is replaced by the value
                // the script left there when the field is not anchored.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            
            /// <summary>
            /// Invokes the Fix_Mode_Zero script.
            /// </summary>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, short LCompanyId, short LMode, string InIntercompanyId, ref int LCounttables, ref int LTotaltables, MbsNoteFixTablesTempTable MbsNoteFixTablesTemp, bool InLogging)
            {
                // Wraps the plain values into fields and delegates to the Field overload so the
                // marshalling stays in one place.
                MbsNoteFixTempTable arg_MbsNoteFixTemp = MbsNoteFixTemp;
                FieldReadOnly<short> arg_LCompanyId = LCompanyId;
                FieldReadOnly<short> arg_LMode = LMode;
                FieldReadOnly<string> arg_InIntercompanyId = InIntercompanyId;
                Field<int> arg_LCounttables = LCounttables;
                Field<int> arg_LTotaltables = LTotaltables;
                MbsNoteFixTablesTempTable arg_MbsNoteFixTablesTemp = MbsNoteFixTablesTemp;
                FieldReadOnly<bool> arg_InLogging = InLogging;
                // The two Field<int> locals are passed by ref and may come back with the script's
                // values.
                bool ret = this.Invoke(arg_MbsNoteFixTemp, arg_LCompanyId, arg_LMode, arg_InIntercompanyId, ref arg_LCounttables, ref arg_LTotaltables, arg_MbsNoteFixTablesTemp, arg_InLogging);
                // Without these copies the caller's ref ints would keep the values they had before
                // the call.
                LCounttables = arg_LCounttables;
                LTotaltables = arg_LTotaltables;
                return ret;
            }
            
            /// <summary>
            /// Provides data for the event handlers of the Fix_Mode_Zero script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Snapshots of the result and parameters; only result and the two counters can be
                /// changed through setters.
                /// </summary>
                bool _OutSuccess;
                MbsNoteFixTempTable _MbsNoteFixTemp;
                short _LCompanyId;
                short _LMode;
                string _InIntercompanyId;
                int _LCounttables;
                int _LTotaltables;
                MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp;
                bool _InLogging;
                
                /// <summary>
                /// Parameters start at args[0] because the return value is supplied separately, one
                /// index lower than in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Each conversion throws InvalidCastException for a value that cannot become
                    // the declared type, so a mismatched argument stops the handler from being
                    // called.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Table object cloned from the shared _Instance using the reference held in
                    // the argument.
                    _MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _LCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _LMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    // A null argument value gives a null string rather than an exception.
                    _InIntercompanyId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _LCounttables = (int)Convert.ChangeType(args[4].Value, typeof(int));
                    _LTotaltables = (int)Convert.ChangeType(args[5].Value, typeof(int));
                    _MbsNoteFixTablesTemp = MbsNoteFixTablesTempTable._Instance.Clone((TableReferenceValue)args[6].Value);
                    _InLogging = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                }
                
                /// <summary>
                /// Represents the return value of the Fix_Mode_Zero script.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Keeps the cached result and the return-value argument in step; a handler
                    // that sets false here puts false into that argument.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// No setter, so the table reference in the argument cannot be replaced by a
                /// handler.
                /// </summary>
                public virtual MbsNoteFixTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsNoteFixTemp;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._LMode;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
                
                public virtual int inoutParam5
                {
                    get
                    {
                        return this._LCounttables;
                    }
                    // Updates both the cached counter and _arguments[4], which Invoke filled from
                    // slot 5.
                    set
                    {
                        this._LCounttables = value;
                        this._arguments[4].Value = value;
                    }
                }
                
                public virtual int inoutParam6
                {
                    get
                    {
                        return this._LTotaltables;
                    }
                    // Updates both the cached total and _arguments[5], which Invoke filled from
                    // slot 6.
                    set
                    {
                        this._LTotaltables = value;
                        this._arguments[5].Value = value;
                    }
                }
                
                /// <summary>
                /// The second table, read-only in the same way as the first.
                /// </summary>
                public virtual MbsNoteFixTablesTempTable inoutParam7
                {
                    get
                    {
                        return this._MbsNoteFixTablesTemp;
                    }
                }
                
                /// <summary>
                /// The logging flag from args[7], read-only.
                /// </summary>
                public virtual bool inParam8
                {
                    get
                    {
                        return this._InLogging;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the Fix_Mode_Zero script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains functionality to wrap function Fix_Mode_Dup_Pre exposed by form MBS_Note_Fix.
        /// </summary>
        public class FixModeDupPreFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created only by _Instance since the constructor is private.
            /// </summary>
            static FixModeDupPreFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;
            
            /// <summary>
            /// Fires immediately prior to the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Attaches the handler to run before the script.
                add
                {
                    AddEventHandler(value, AttachType.Before);
                }
                // Removal takes no attach type, so the same call serves handlers added to either
                // event.
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires immediately following the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches the handler to run after the script.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain this wrapper.
            /// </summary>
            private FixModeDupPreFunction()
            {
            }
            
            /// <summary>
            /// Gets the script.
            /// </summary>
            protected override Script WrappedScript
            {
                // Looks up the Fix_Mode_Dup_Pre function on the MBS_Note_Fix form on each access.
                get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Dup_Pre"]; }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            #pragma warning disable 0109
            [CLSCompliant(false)]
            public new static FixModeDupPreFunction _Instance
            {
                // Lazily creates the instance on first access and reuses it afterwards.
                get
                {
                    if (instance == null)
                    {
                        instance = new FixModeDupPreFunction();
                    }
                    return instance;
                }
            }
            #pragma warning restore 0109
            
            /// <summary>
            /// Gets the set of user-defined properties set on this object.
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                // One dictionary per instance, created on first read, so all callers of _Instance
                // share it.
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets documentation for this function.
            /// </summary>
            public new string Documentation
            {
                // An unset value reads as an empty string, never null.
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the untyped handler and passes it a fresh InvokeEventArgs for this call.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Fix_Mode_Dup_Pre script.
            /// </summary>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> LCompanyId, FieldReadOnly<short> LMode, FieldReadOnly<string> InIntercompanyId, FieldReadOnly<bool> InLogging)
            {
                // Six slots: the result plus five parameters; there are no counters or second
                // table, so only the result is read back after the call.
                Argument[] args = new Argument[6];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Table.ToArgument(MbsNoteFixTemp);
                args[2] = PrimitiveToArgument(LCompanyId);
                args[3] = PrimitiveToArgument(LMode);
                args[4] = PrimitiveToArgument(InIntercompanyId);
                // The logging flag now sits in slot 5, directly after the intercompany id, because
                // this script has no counter or second-table parameters.
                args[5] = PrimitiveToArgument(InLogging);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the result is copied back, and only when the field is not anchored; the
                // cast requires a boxed bool in slot 0.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            
            /// <summary>
            /// Provides data for the event handlers of the Fix_Mode_Dup_Pre script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Snapshots of the result and the five parameters; only result has a setter here.
                /// </summary>
                bool _OutSuccess;
                MbsNoteFixTempTable _MbsNoteFixTemp;
                short _LCompanyId;
                short _LMode;
                string _InIntercompanyId;
                bool _InLogging;
                
                /// <summary>
                /// With no counters the logging flag moves up to args[4]; the return value is
                /// supplied separately, as in the nine-slot wrappers.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A value that cannot be converted, or null for the bool and short fields,
                    // throws InvalidCastException before the handler runs.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _LCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _LMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InIntercompanyId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InLogging = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }
                
                /// <summary>
                /// Represents the return value of the Fix_Mode_Dup_Pre script.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Writes the new result into the return-value argument as well as the cached
                    // field.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table reference cannot be replaced through this property.
                /// </summary>
                public virtual MbsNoteFixTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsNoteFixTemp;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._LMode;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// In this wrapper inParam5 is the logging flag, not a counter as in the nine-slot
                /// wrappers.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return this._InLogging;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the Fix_Mode_Dup_Pre script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains functionality to wrap function Fix_Mode_Used_Post exposed by form MBS_Note_Fix.
        /// </summary>
        public class FixModeUsedPostFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created only by _Instance.
            /// </summary>
            static FixModeUsedPostFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;
            
            /// <summary>
            /// Fires immediately prior to the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers added here run before the script.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires immediately following the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers added here run after the script.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only source of instances.
            /// </summary>
            private FixModeUsedPostFunction()
            {
            }
            
            /// <summary>
            /// Gets the script.
            /// </summary>
            protected override Script WrappedScript
            {
                // Looks up the Fix_Mode_Used_Post function by name on every access.
                get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Used_Post"]; }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            #pragma warning disable 0109
            [CLSCompliant(false)]
            public new static FixModeUsedPostFunction _Instance
            {
                // Creates the instance on first access and returns the same object afterwards.
                get
                {
                    if (instance == null)
                    {
                        instance = new FixModeUsedPostFunction();
                    }
                    return instance;
                }
            }
            #pragma warning restore 0109
            
            /// <summary>
            /// Gets the set of user-defined properties set on this object.
            /// </summary>
            public new Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // Created on first read; later reads return the same dictionary.
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets documentation for this function.
            /// </summary>
            public new string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // Replaces an unset value with an empty string so callers never receive
                        // null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Invokes the event handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for a handler of another delegate type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the Fix_Mode_Used_Post script.
            /// </summary>
            public bool Invoke(MbsNoteFixTempTable MbsNoteFixTemp, FieldReadOnly<short> LCompanyId, FieldReadOnly<short> LMode, FieldReadOnly<string> InIntercompanyId, FieldReadOnly<bool> InLogging)
            {
                // Same six-slot layout as Fix_Mode_Dup_Pre: result, table, company id, mode,
                // intercompany id, logging flag.
                Argument[] args = new Argument[6];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument(returnValue);
                args[1] = Table.ToArgument(MbsNoteFixTemp);
                args[2] = PrimitiveToArgument(LCompanyId);
                args[3] = PrimitiveToArgument(LMode);
                args[4] = PrimitiveToArgument(InIntercompanyId);
                args[5] = PrimitiveToArgument(InLogging);
                // No in-out scalars here, so after the script runs only slot 0 is read back.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored result field is not overwritten, so the value it already holds is
                // what gets returned.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)args[0].Value;
                }
                return returnValue;
            }
            
            /// <summary>
            /// Provides data for the event handlers of the Fix_Mode_Used_Post script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _OutSuccess;
                MbsNoteFixTempTable _MbsNoteFixTemp;
                short _LCompanyId;
                short _LMode;
                string _InIntercompanyId;
                bool _InLogging;
                
                /// <summary>
                /// Parameters are indexed from args[0], with the logging flag at args[4] and the
                /// return value passed separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Conversions throw InvalidCastException on mismatched or null value-type
                    // arguments, so the handler is not reached in that case.
                    _OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _LCompanyId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _LMode = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _InIntercompanyId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InLogging = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                }
                
                /// <summary>
                /// Represents the return value of the Fix_Mode_Used_Post script.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return this._OutSuccess;
                    }
                    // Writes through to the return-value argument so the handler's change is
                    // carried by the argument itself.
                    set
                    {
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The table can be read but not replaced by a handler.
                /// </summary>
                public virtual MbsNoteFixTempTable inoutParam1
                {
                    get
                    {
                        return this._MbsNoteFixTemp;
                    }
                }
                
                public virtual short inParam2
                {
                    get
                    {
                        return this._LCompanyId;
                    }
                }
                
                public virtual short inParam3
                {
                    get
                    {
                        return this._LMode;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return this._InIntercompanyId;
                    }
                }
                
                /// <summary>
                /// The logging flag, last of the five parameters.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return this._InLogging;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Invoke event of the Fix_Mode_Used_Post script.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains functionality to wrap function Fix_Mode_Used_Pre exposed by form MBS_Note_Fix.
        /// </summary>
        public partial class FixModeUsedPreFunction : FunctionBase
        {
            /// <summary>
            /// Shared instance, created only by _Instance below.
            /// </summary>
            static FixModeUsedPreFunction instance;
            Dictionary<string, string> userProperties;
            string documentation;
            
            /// <summary>
            /// Fires immediately prior to the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Handlers added here are attached to run before the Fix_Mode_Used_Pre script.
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
            /// Fires immediately following the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                // Handlers added here are attached to run after the script.
                add
                {
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that instances are obtained only through _Instance.
            /// </summary>
            private FixModeUsedPreFunction()
            {
            }
            
            /// <summary>
            /// Gets the script.
            /// </summary>
            protected override Script WrappedScript
            {
                // Resolves the Fix_Mode_Used_Pre function of the MBS_Note_Fix form by name on each
                // access.
                get { return root.Dictionary.Forms["MBS_Note_Fix"].Functions["Fix_Mode_Used_Pre"]; }
            }
            
            /// <summary>
            /// Gets an instance of this function class.
            /// </summary>
            #pragma warning disable 0109
            [CLSCompliant(false)]
            public new static FixModeUsedPreFunction _Instance
            {
                // Lazily creates the instance and returns the same object on later reads; new
                // hides the base _Instance.
                get
                {
                    if (instance == null)
                    {
                        instance = new FixModeUsedPreFunction();
                    }
                    return instance;
                }
            }
            #pragma warning restore 0109
        }
    }
}
