/*
 * Wraps procedures of the MBS_Database_Validation form as .NET classes, one object per class,
 * reached through _Instance. Each WrappedScript property looks the script up by form and procedure
 * name. Each Invoke method packs the caller's five counters and its table buffers into an Argument
 * array in a fixed slot order, runs the script, then copies the counter slots back into the
 * caller's fields. Handlers attached through the before and after events receive an
 * InvokeEventArgs built from that same array, and its setters write changes back into it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsDatabaseValidationForm : FormProxy, IDisposable {
        public partial class FixUsersDynsaCreateUserRecordProcedure : ProcedureBase {
            /// <summary>
            /// Private so that _Instance is the only way to get this wrapper, which keeps one
            /// object per procedure.
            /// </summary>
            private FixUsersDynsaCreateUserRecordProcedure() {
            }
            
            /// <summary>
            /// Looks up the script on every access by indexing the dictionary's forms and then that
            /// form's procedures by name, so nothing is cached here between calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_DYNSA_Create_User_Record"];
                }
            }
            
            /// <summary>
            /// Builds the wrapper on the first read and returns that same object on every later
            /// read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FixUsersDynsaCreateUserRecordProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FixUsersDynsaCreateUserRecordProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and the same dictionary is returned afterwards, so
            /// entries added by one caller are seen by every other user of the shared instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced by an empty string on first read and
            /// kept from then on.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Called by the base class for each attached handler. The cast to InvokeEventHandler
            /// throws InvalidCastException for any other delegate type. A new InvokeEventArgs is
            /// built for each handler over the same argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                FixUsersDynsaCreateUserRecordProcedure.InvokeEventHandler tempHandler = ((FixUsersDynsaCreateUserRecordProcedure.InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 4 carry Pass, Dbcount, Dbcountmax, Usercount and Usercountmax, and slot 5
            /// carries the report table. These positions are the only link between a value and a
            /// script parameter, and InvokeEventArgs reads the same indexes.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Pass, ref Microsoft.Dexterity.Bridge.Field<int> Dbcount, ref Microsoft.Dexterity.Bridge.Field<int> Dbcountmax, ref Microsoft.Dexterity.Bridge.Field<int> Usercount, ref Microsoft.Dexterity.Bridge.Field<int> Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp) {
                Microsoft.Dexterity.Bridge.Argument[] tempArguments = new Microsoft.Dexterity.Bridge.Argument[6];
                // Each counter is turned into an argument by the base helper from the field's
                // current value. Tables go through Table.ToArgument instead and are never copied
                // back after the call.
                tempArguments[0] = base.PrimitiveToArgument<short>(Pass);
                tempArguments[1] = base.PrimitiveToArgument<int>(Dbcount);
                tempArguments[2] = base.PrimitiveToArgument<int>(Dbcountmax);
                tempArguments[3] = base.PrimitiveToArgument<int>(Usercount);
                tempArguments[4] = base.PrimitiveToArgument<int>(Usercountmax);
                tempArguments[5] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                // On return the array holds whatever was last stored in each slot, including
                // values written by handler setters on InvokeEventArgs.
                this.WrappedScript.Invoke(tempArguments);
                // Copy-back runs from slot 4 down to slot 0. Each field reads only its own slot,
                // so the order does not change the result. A field whose IsAnchored is true is not
                // written here.
                if (!Usercountmax.IsAnchored) {
                    Usercountmax.Value = ((int)(tempArguments[4].Value));
                }
                if (!Usercount.IsAnchored) {
                    Usercount.Value = ((int)(tempArguments[3].Value));
                }
                if (!Dbcountmax.IsAnchored) {
                    Dbcountmax.Value = ((int)(tempArguments[2].Value));
                }
                if (!Dbcount.IsAnchored) {
                    Dbcount.Value = ((int)(tempArguments[1].Value));
                }
                if (!Pass.IsAnchored) {
                    // The direct cast unboxes, so slot 0 must come back holding a boxed short.
                    // Unlike InvokeEventArgs, no Convert.ChangeType is applied, and a boxed int
                    // would throw InvalidCastException.
                    Pass.Value = ((short)(tempArguments[0].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. For example, Pass = 1 and Usercount = 0 are wrapped in
            /// temporary fields. If the script leaves 2 in slot 0 and 4 in slot 3, the temporaries
            /// take those values and the caller gets back Pass = 2 and Usercount = 4.
            /// </summary>
            public void Invoke(ref System.Int16 Pass, ref System.Int32 Dbcount, ref System.Int32 Dbcountmax, ref System.Int32 Usercount, ref System.Int32 Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp) {
                Microsoft.Dexterity.Bridge.Field<short> tempPass = Pass;
                Microsoft.Dexterity.Bridge.Field<int> tempDbcount = Dbcount;
                Microsoft.Dexterity.Bridge.Field<int> tempDbcountmax = Dbcountmax;
                Microsoft.Dexterity.Bridge.Field<int> tempUsercount = Usercount;
                Microsoft.Dexterity.Bridge.Field<int> tempUsercountmax = Usercountmax;
                MbsDatabaseValidationReportTempTable tempMbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTemp;
                // Forwards to the Field overload, which does all the packing, the script call and
                // the copy-back.
                this.Invoke(ref tempPass, ref tempDbcount, ref tempDbcountmax, ref tempUsercount, ref tempUsercountmax, tempMbsDatabaseValidationReportTemp);
                // Each temporary field is converted back to its plain value, so the ref arguments
                // carry the results of the copy-back. The table argument is not ref and is not
                // reassigned.
                Pass = ((System.Int16)(tempPass));
                Dbcount = ((System.Int32)(tempDbcount));
                Dbcountmax = ((System.Int32)(tempDbcountmax));
                Usercount = ((System.Int32)(tempUsercount));
                Usercountmax = ((System.Int32)(tempUsercountmax));
            }
            
            /// <summary>
            /// Holds one handler's view of the argument array. Values are converted once in the
            /// constructor, getters read the cached copies, and setters update both the cache and
            /// the matching array slot.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _Pass;
                
                private int _Dbcount;
                
                private int _Dbcountmax;
                
                private int _Usercount;
                
                private int _Usercountmax;
                
                private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType accepts any IConvertible value in the slot. An int 7
                    // becomes short 7, while a value outside the short range throws
                    // OverflowException.
                    _Pass = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _Dbcount = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _Dbcountmax = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _Usercount = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _Usercountmax = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    // The table slot holds a TableReferenceValue. The handler gets a table object
                    // made by Clone, called on the table type's _Instance, from that reference.
                    _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                }
                
                /// <summary>
                /// The getter returns the value cached at construction. The setter also writes slot
                /// 0 of the shared array, so later readers of that array, including the copy-back
                /// in Invoke, see the new value unless the slot is written again.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return _Pass;
                    }
                    set {
                        _Pass = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Same pattern as inoutParam1, for slot 1 and Dbcount.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return _Dbcount;
                    }
                    set {
                        _Dbcount = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 2, Dbcountmax: cached copy plus write-through to the shared argument array.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _Dbcountmax;
                    }
                    set {
                        _Dbcountmax = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 3, Usercount, with the same write-through.
                /// </summary>
                public virtual int inoutParam4 {
                    get {
                        return _Usercount;
                    }
                    set {
                        _Usercount = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 4, Usercountmax. This is the last writable slot, and the copy-back in
                /// Invoke reads it first.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return _Usercountmax;
                    }
                    set {
                        _Usercountmax = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: the handler can work with the cloned table, but there is no setter,
                /// so slot 5 cannot be replaced through this object.
                /// </summary>
                public virtual MbsDatabaseValidationReportTempTable inoutParam6 {
                    get {
                        return _MbsDatabaseValidationReportTemp;
                    }
                }
            }
            
            /// <summary>
            /// Signature every handler on this procedure's events must match. The sender is the
            /// wrapper instance that FireInvokeEvent passes.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        public partial class FixUsersDatabaseRemoveMissingProcedure : ProcedureBase {
            /// <summary>
            /// Backing field for _Instance. It stays null until the first read.
            /// </summary>
            private static FixUsersDatabaseRemoveMissingProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties. It is created only when first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. A null value is read back as an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. Removal goes through the same
            /// base call for both events, with no attach type given.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration as InvokeBeforeOriginal but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only source of this wrapper.
            /// </summary>
            private FixUsersDatabaseRemoveMissingProcedure() {
            }
            
            /// <summary>
            /// Resolves Fix_Users_Database_Remove_Missing on the same form, by name, on every
            /// access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_Database_Remove_Missing"];
                }
            }
            
            /// <summary>
            /// Creates the instance once. Later reads return the stored object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FixUsersDatabaseRemoveMissingProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FixUsersDatabaseRemoveMissingProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Shared by every caller of _Instance, since the dictionary lives on the single
            /// instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Falls back to and stores an empty string, so callers never see null.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds a fresh InvokeEventArgs from the live argument array and calls the handler
            /// with this wrapper as the sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                FixUsersDatabaseRemoveMissingProcedure.InvokeEventHandler tempHandler = ((FixUsersDatabaseRemoveMissingProcedure.InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Seven slots: the five counters in slots 0 to 4, the report table in slot 5 and the
            /// user company table in slot 6.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Pass, ref Microsoft.Dexterity.Bridge.Field<int> Dbcount, ref Microsoft.Dexterity.Bridge.Field<int> Dbcountmax, ref Microsoft.Dexterity.Bridge.Field<int> Usercount, ref Microsoft.Dexterity.Bridge.Field<int> Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp) {
                Microsoft.Dexterity.Bridge.Argument[] tempArguments = new Microsoft.Dexterity.Bridge.Argument[7];
                tempArguments[0] = base.PrimitiveToArgument<short>(Pass);
                tempArguments[1] = base.PrimitiveToArgument<int>(Dbcount);
                tempArguments[2] = base.PrimitiveToArgument<int>(Dbcountmax);
                tempArguments[3] = base.PrimitiveToArgument<int>(Usercount);
                tempArguments[4] = base.PrimitiveToArgument<int>(Usercountmax);
                tempArguments[5] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                tempArguments[6] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                // Both table slots are passed to the script but are not written back to the
                // caller.
                this.WrappedScript.Invoke(tempArguments);
                // Only the five counter slots are copied back, highest index first. Anchored
                // fields are skipped.
                if (!Usercountmax.IsAnchored) {
                    Usercountmax.Value = ((int)(tempArguments[4].Value));
                }
                if (!Usercount.IsAnchored) {
                    Usercount.Value = ((int)(tempArguments[3].Value));
                }
                if (!Dbcountmax.IsAnchored) {
                    Dbcountmax.Value = ((int)(tempArguments[2].Value));
                }
                if (!Dbcount.IsAnchored) {
                    Dbcount.Value = ((int)(tempArguments[1].Value));
                }
                if (!Pass.IsAnchored) {
                    // Unboxing cast: slot 0 must hold a short when the script returns.
                    Pass.Value = ((short)(tempArguments[0].Value));
                }
            }
            
            /// <summary>
            /// For example, Dbcount = 3 and Dbcountmax = 10 become temporary fields. If the script
            /// sets slot 1 to 4 and leaves slot 2 alone, the caller ends with Dbcount = 4 and
            /// Dbcountmax = 10.
            /// </summary>
            public void Invoke(ref System.Int16 Pass, ref System.Int32 Dbcount, ref System.Int32 Dbcountmax, ref System.Int32 Usercount, ref System.Int32 Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp) {
                Microsoft.Dexterity.Bridge.Field<short> tempPass = Pass;
                Microsoft.Dexterity.Bridge.Field<int> tempDbcount = Dbcount;
                Microsoft.Dexterity.Bridge.Field<int> tempDbcountmax = Dbcountmax;
                Microsoft.Dexterity.Bridge.Field<int> tempUsercount = Usercount;
                Microsoft.Dexterity.Bridge.Field<int> tempUsercountmax = Usercountmax;
                MbsDatabaseValidationReportTempTable tempMbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTemp;
                MbsDatabaseUserCompanyTempTable tempMbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTemp;
                // All the work happens in the Field overload. This one only converts values in and
                // out.
                this.Invoke(ref tempPass, ref tempDbcount, ref tempDbcountmax, ref tempUsercount, ref tempUsercountmax, tempMbsDatabaseValidationReportTemp, tempMbsDatabaseUserCompanyTemp);
                // Plain values are taken back from the temporaries after any copy-back has updated
                // them.
                Pass = ((System.Int16)(tempPass));
                Dbcount = ((System.Int32)(tempDbcount));
                Dbcountmax = ((System.Int32)(tempDbcountmax));
                Usercount = ((System.Int32)(tempUsercount));
                Usercountmax = ((System.Int32)(tempUsercountmax));
            }
            
            /// <summary>
            /// Handler view of the seven-slot array. Converted counters and cloned tables are fixed
            /// at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _Pass;
                
                private int _Dbcount;
                
                private int _Dbcountmax;
                
                private int _Usercount;
                
                private int _Usercountmax;
                
                private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                
                private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // An out-of-range value in a counter slot throws OverflowException here,
                    // before the handler runs.
                    _Pass = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _Dbcount = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _Dbcountmax = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _Usercount = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _Usercountmax = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    // Slot 6 is cloned through the user company table type's _Instance, in the
                    // same way as the report table in slot 5.
                    _MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                }
                
                /// <summary>
                /// The setter keeps the cache and slot 0 of the shared array in step. Writing only
                /// one of them would leave the two views different.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return _Pass;
                    }
                    set {
                        _Pass = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 1, Dbcount, written through to the shared array.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return _Dbcount;
                    }
                    set {
                        _Dbcount = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 2, Dbcountmax, with write-through.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _Dbcountmax;
                    }
                    set {
                        _Dbcountmax = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 3, Usercount, with write-through.
                /// </summary>
                public virtual int inoutParam4 {
                    get {
                        return _Usercount;
                    }
                    set {
                        _Usercount = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 4, Usercountmax, with write-through.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return _Usercountmax;
                    }
                    set {
                        _Usercountmax = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// The report table clone from slot 5. There is no setter.
                /// </summary>
                public virtual MbsDatabaseValidationReportTempTable inoutParam6 {
                    get {
                        return _MbsDatabaseValidationReportTemp;
                    }
                }
                
                /// <summary>
                /// The user company table clone from slot 6, exposed read-only.
                /// </summary>
                public virtual MbsDatabaseUserCompanyTempTable inoutParam7 {
                    get {
                        return _MbsDatabaseUserCompanyTemp;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure. Its InvokeEventArgs carries seven values.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        public partial class FixUsersUserCreateRemoveProcedure : ProcedureBase {
            /// <summary>
            /// Single stored instance, set on the first _Instance read.
            /// </summary>
            private static FixUsersUserCreateRemoveProcedure instance;
            
            /// <summary>
            /// Lazily created store for UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Lazily defaulted store for Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Registers with AttachType.Before. Removal does not depend on which of the two events
            /// added the handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After, through the same base helper.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance remains the only creation point.
            /// </summary>
            private FixUsersUserCreateRemoveProcedure() {
            }
            
            /// <summary>
            /// Resolves Fix_Users_User_Create_Remove on the MBS_Database_Validation form, by name,
            /// each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_User_Create_Remove"];
                }
            }
            
            /// <summary>
            /// Creates on first access and returns the same wrapper from then on.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FixUsersUserCreateRemoveProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FixUsersUserCreateRemoveProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// One dictionary per wrapper, and since the wrapper is single, one for every caller.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string rather than null when nothing has been set.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The handler cast requires an InvokeEventHandler of this class. Each call builds its
            /// own InvokeEventArgs over the shared array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                FixUsersUserCreateRemoveProcedure.InvokeEventHandler tempHandler = ((FixUsersUserCreateRemoveProcedure.InvokeEventHandler)(handler));
                tempHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Eight slots: counters in 0 to 4, then the report table in 5, the user company table
            /// in 6 and the password table in 7.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Pass, ref Microsoft.Dexterity.Bridge.Field<int> Dbcount, ref Microsoft.Dexterity.Bridge.Field<int> Dbcountmax, ref Microsoft.Dexterity.Bridge.Field<int> Usercount, ref Microsoft.Dexterity.Bridge.Field<int> Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp, MbsDatabaseValidationPasswordTempTable MbsDatabaseValidationPasswordTemp) {
                Microsoft.Dexterity.Bridge.Argument[] tempArguments = new Microsoft.Dexterity.Bridge.Argument[8];
                tempArguments[0] = base.PrimitiveToArgument<short>(Pass);
                tempArguments[1] = base.PrimitiveToArgument<int>(Dbcount);
                tempArguments[2] = base.PrimitiveToArgument<int>(Dbcountmax);
                tempArguments[3] = base.PrimitiveToArgument<int>(Usercount);
                tempArguments[4] = base.PrimitiveToArgument<int>(Usercountmax);
                tempArguments[5] = Table.ToArgument(MbsDatabaseValidationReportTemp);
                tempArguments[6] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
                // The password table takes the last slot. Its InvokeEventArgs reads slot 7 for the
                // same table.
                tempArguments[7] = Table.ToArgument(MbsDatabaseValidationPasswordTemp);
                // After the script returns, only the counter slots are read back. The three table
                // slots are left as they are.
                this.WrappedScript.Invoke(tempArguments);
                // Copy-back goes from slot 4 down to 0. Anchored fields are not touched.
                if (!Usercountmax.IsAnchored) {
                    Usercountmax.Value = ((int)(tempArguments[4].Value));
                }
                if (!Usercount.IsAnchored) {
                    Usercount.Value = ((int)(tempArguments[3].Value));
                }
                if (!Dbcountmax.IsAnchored) {
                    Dbcountmax.Value = ((int)(tempArguments[2].Value));
                }
                if (!Dbcount.IsAnchored) {
                    Dbcount.Value = ((int)(tempArguments[1].Value));
                }
                if (!Pass.IsAnchored) {
                    Pass.Value = ((short)(tempArguments[0].Value));
                }
            }
            
            /// <summary>
            /// For example, Pass = 0 and Usercountmax = 25 are wrapped. If the script sets slot 0
            /// to 1 and slot 4 to 30, the caller ends with Pass = 1 and Usercountmax = 30.
            /// </summary>
            public void Invoke(ref System.Int16 Pass, ref System.Int32 Dbcount, ref System.Int32 Dbcountmax, ref System.Int32 Usercount, ref System.Int32 Usercountmax, MbsDatabaseValidationReportTempTable MbsDatabaseValidationReportTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp, MbsDatabaseValidationPasswordTempTable MbsDatabaseValidationPasswordTemp) {
                Microsoft.Dexterity.Bridge.Field<short> tempPass = Pass;
                Microsoft.Dexterity.Bridge.Field<int> tempDbcount = Dbcount;
                Microsoft.Dexterity.Bridge.Field<int> tempDbcountmax = Dbcountmax;
                Microsoft.Dexterity.Bridge.Field<int> tempUsercount = Usercount;
                Microsoft.Dexterity.Bridge.Field<int> tempUsercountmax = Usercountmax;
                MbsDatabaseValidationReportTempTable tempMbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTemp;
                MbsDatabaseUserCompanyTempTable tempMbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTemp;
                MbsDatabaseValidationPasswordTempTable tempMbsDatabaseValidationPasswordTemp = MbsDatabaseValidationPasswordTemp;
                // Delegates to the Field overload. The three tables are passed through unchanged.
                this.Invoke(ref tempPass, ref tempDbcount, ref tempDbcountmax, ref tempUsercount, ref tempUsercountmax, tempMbsDatabaseValidationReportTemp, tempMbsDatabaseUserCompanyTemp, tempMbsDatabaseValidationPasswordTemp);
                // Reads the possibly updated temporaries back into the caller's ref variables.
                Pass = ((System.Int16)(tempPass));
                Dbcount = ((System.Int32)(tempDbcount));
                Dbcountmax = ((System.Int32)(tempDbcountmax));
                Usercount = ((System.Int32)(tempUsercount));
                Usercountmax = ((System.Int32)(tempUsercountmax));
            }
            
            /// <summary>
            /// Handler view of the eight-slot array. Five converted counters and three cloned
            /// tables are fixed at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _Pass;
                
                private int _Dbcount;
                
                private int _Dbcountmax;
                
                private int _Usercount;
                
                private int _Usercountmax;
                
                private MbsDatabaseValidationReportTempTable _MbsDatabaseValidationReportTemp;
                
                private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
                
                private MbsDatabaseValidationPasswordTempTable _MbsDatabaseValidationPasswordTemp;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each counter is converted from whatever IConvertible the slot holds. A value
                    // that cannot be converted throws before the handler sees anything.
                    _Pass = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _Dbcount = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                    _Dbcountmax = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                    _Usercount = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
                    _Usercountmax = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                    _MbsDatabaseValidationReportTemp = MbsDatabaseValidationReportTempTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                    _MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                    // The password table reference in slot 7 is cloned through that table type's
                    // _Instance.
                    _MbsDatabaseValidationPasswordTemp = MbsDatabaseValidationPasswordTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                }
                
                /// <summary>
                /// Setting this writes slot 0 as well as the cache, so the change is carried in the
                /// shared argument array.
                /// </summary>
                public virtual short inoutParam1 {
                    get {
                        return _Pass;
                    }
                    set {
                        _Pass = value;
                        _arguments[0].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 1, Dbcount, write-through.
                /// </summary>
                public virtual int inoutParam2 {
                    get {
                        return _Dbcount;
                    }
                    set {
                        _Dbcount = value;
                        _arguments[1].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 2, Dbcountmax, write-through.
                /// </summary>
                public virtual int inoutParam3 {
                    get {
                        return _Dbcountmax;
                    }
                    set {
                        _Dbcountmax = value;
                        _arguments[2].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 3, Usercount, write-through.
                /// </summary>
                public virtual int inoutParam4 {
                    get {
                        return _Usercount;
                    }
                    set {
                        _Usercount = value;
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Slot 4, Usercountmax. This is the highest counter slot and the first one the
                /// copy-back reads.
                /// </summary>
                public virtual int inoutParam5 {
                    get {
                        return _Usercountmax;
                    }
                    set {
                        _Usercountmax = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// Report table clone from slot 5. It cannot be reassigned.
                /// </summary>
                public virtual MbsDatabaseValidationReportTempTable inoutParam6 {
                    get {
                        return _MbsDatabaseValidationReportTemp;
                    }
                }
                
                /// <summary>
                /// User company table clone from slot 6. It cannot be reassigned.
                /// </summary>
                public virtual MbsDatabaseUserCompanyTempTable inoutParam7 {
                    get {
                        return _MbsDatabaseUserCompanyTemp;
                    }
                }
                
                /// <summary>
                /// Password table clone from slot 7. It has no setter, like the other table
                /// properties.
                /// </summary>
                public virtual MbsDatabaseValidationPasswordTempTable inoutParam8 {
                    get {
                        return _MbsDatabaseValidationPasswordTemp;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this procedure. Its InvokeEventArgs exposes eight values.
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
        }
        
        public partial class FixUsersUserDatabaseUsersProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single wrapper once _Instance has been read.
            /// </summary>
            private static FixUsersUserDatabaseUsersProcedure instance;
            
            /// <summary>
            /// Backing field for UserProperties, null until first use.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation, null until first use.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Adds with AttachType.Before through the base helper.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Adds with AttachType.After. Removal uses the same base call as the before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that the wrapper can only come from _Instance.
            /// </summary>
            private FixUsersUserDatabaseUsersProcedure() {
            }
            
            /// <summary>
            /// Resolves Fix_Users_User_Database_Users on the same form, by name, on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["MBS_Database_Validation"].Procedures["Fix_Users_User_Database_Users"];
                }
            }
            
            /// <summary>
            /// Lazily creates the one wrapper for this procedure and returns it on every read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static FixUsersUserDatabaseUsersProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new FixUsersUserDatabaseUsersProcedure();
                    }
                    return instance;
                }
            }
        }
    }
}
