/*
 * Wraps scripts of the Dexterity form MBS_Security_Enhanced as .NET classes so managed code can
 * call them and attach handlers to them. A wrapper is reached through its static _Instance
 * singleton, and its WrappedScript looks the script up by name in the form's Procedures or
 * Functions collection. Invoke packs typed arguments into an Argument array in the script's
 * parameter order and runs the script. Function wrappers reserve slot 0 of that array for the
 * result and read it back after the call. FireInvokeEvent turns the raw arguments into typed
 * InvokeEventArgs for handlers attached before or after the original script, and FormProcedures
 * exposes the procedure singletons through one object.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsSecurityEnhancedForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        public partial class UpdateSecurityDenyProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Casts the stored delegate to this class's own InvokeEventHandler and builds this
            /// class's InvokeEventArgs from the raw arguments, so the handler reads typed values
            /// instead of Argument objects.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Runs Update_Security_Deny with six inputs. The resource id is an int here, while the
            /// user, company, dictionary and resource type travel as string and shorts.
            /// </summary>
            public void Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InRestype
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> InResId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InDeny)
            {
                // The array length must equal the script's parameter count. Each index must match
                // the script's parameter position, because the arguments are matched by position
                // and not by name.
                var __args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // PrimitiveToArgument wraps each read-only field as an Argument. The script
                // receives the fields only through this array.
                __args[0] = PrimitiveToArgument(InUserId);
                __args[1] = PrimitiveToArgument(InCompanyId);
                __args[2] = PrimitiveToArgument(InDictId);
                __args[3] = PrimitiveToArgument(InRestype);
                __args[4] = PrimitiveToArgument(InResId);
                __args[5] = PrimitiveToArgument(InDeny);
                // InvokeOptions.None runs the script with default options. No value is read back,
                // because the procedure has no result slot.
                WrappedScript.Invoke(__args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Typed view of one call's arguments for event handlers. The new modifier hides the
            /// base class's InvokeEventArgs name, so handlers declared on this class get this type.
            /// </summary>
            public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Backing fields hold the values converted once in the constructor. Reading a
                /// property later does not go back to the Argument array.
                /// </summary>
                private string _InUserId;
                private short _InCompanyId;
                private short _InDictId;
                private short _InRestype;
                private int _InResId;
                private bool _InDeny;
                /// <summary>
                /// Converts each raw Argument value with Convert.ChangeType in parameter order. A
                /// value that cannot be converted throws at construction, before the handler runs.
                /// For example, 40000 headed for a short field raises OverflowException, and null
                /// headed for a short or bool raises InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so inParam1 can be null without any exception.
                    _InUserId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InCompanyId = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InDictId = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
                    _InRestype = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InResId = (int)global::System.Convert.ChangeType(args[4].Value, typeof(int));
                    _InDeny = (bool)global::System.Convert.ChangeType(args[5].Value, typeof(bool));
                }
                /// <summary>
                /// The inParam properties are numbered by parameter position, 1 to 6, matching
                /// args[0] to args[5]. They are get-only, so a handler cannot change the
                /// procedure's inputs through them.
                /// </summary>
                public virtual string inParam1 { get { return _InUserId; } }
                public virtual short inParam2 { get { return _InCompanyId; } }
                public virtual short inParam3 { get { return _InDictId; } }
                public virtual short inParam4 { get { return _InRestype; } }
                public virtual int inParam5 { get { return _InResId; } }
                public virtual bool inParam6 { get { return _InDeny; } }
            }
            /// <summary>
            /// The delegate type accepted by this class's events and cast to in FireInvokeEvent.
            /// Its new modifier hides the base class's delegate of the same name.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Procedure wrapper for Update_Security_Hide. Its inputs name a command by dictionary,
        /// form and command id, all three as shorts.
        /// </summary>
        public class UpdateSecurityHideProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Set on the first read of _Instance and returned on every later read, so all callers
            /// share one wrapper and one set of attached handlers.
            /// </summary>
            private static UpdateSecurityHideProcedure instance;
            /// <summary>
            /// Created empty on first access. The wrapper itself never reads it; callers use it to
            /// attach their own string pairs to the wrapper.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            /// <summary>
            /// Stays null until Documentation is read. Nothing in this class assigns it any other
            /// value.
            /// </summary>
            private string documentation;
            /// <summary>
            /// The private constructor forces every caller to go through _Instance, which keeps the
            /// wrapper a single instance.
            /// </summary>
            private UpdateSecurityHideProcedure() {}
            /// <summary>
            /// Looks the script up again on every access, with no caching, so each Invoke and each
            /// handler attachment sees the form's current Procedures entry. An absent name fails at
            /// the time of use, not when the wrapper is built.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["Update_Security_Hide"]; } }
            /// <summary>
            /// CLSCompliant(false) marks _Instance as outside the Common Language Specification,
            /// which does not allow public identifiers that begin with an underscore.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static UpdateSecurityHideProcedure _Instance { get { if (instance == null) instance = new UpdateSecurityHideProcedure(); return instance; } }
            /// <summary>
            /// Lazy creation means the Dictionary is allocated only if a caller actually reads
            /// UserProperties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new global::System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
            /// <summary>
            /// Replaces null with an empty string on first read, so callers never get null back.
            /// </summary>
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
            /// <summary>
            /// The events below only accept this class's InvokeEventHandler, so the cast matches
            /// the delegate type they store.
            /// </summary>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Argument order here is user, company, command dictionary, command form, command id,
            /// then the hide flag. Changing the order passes values to the wrong script parameters.
            /// </summary>
            public void Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUserId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompanyId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCmdDictId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCmdFormId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCmdId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InHide)
            {
                // Six slots, one per input. There is no result slot, because this wraps a
                // procedure and not a function.
                var __args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                __args[0] = PrimitiveToArgument(InUserId);
                __args[1] = PrimitiveToArgument(InCompanyId);
                __args[2] = PrimitiveToArgument(InCmdDictId);
                __args[3] = PrimitiveToArgument(InCmdFormId);
                __args[4] = PrimitiveToArgument(InCmdId);
                __args[5] = PrimitiveToArgument(InHide);
                // Runs synchronously through the script returned by WrappedScript. Any before or
                // after handlers fire around the original script during this call.
                WrappedScript.Invoke(__args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Same conversion pattern as the other procedure wrappers, but the fifth value is
            /// converted to short here, not int.
            /// </summary>
            public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InUserId;
                private short _InCompanyId;
                private short _InCmdDictId;
                private short _InCmdFormId;
                private short _InCmdId;
                private bool _InHide;
                /// <summary>
                /// Indexes 0 to 5 map one-to-one onto the Invoke parameters. The procedure has no
                /// return value to account for.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _InUserId = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InCompanyId = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InCmdDictId = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
                    _InCmdFormId = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
                    _InCmdId = (short)global::System.Convert.ChangeType(args[4].Value, typeof(short));
                    _InHide = (bool)global::System.Convert.ChangeType(args[5].Value, typeof(bool));
                }
                /// <summary>
                /// Get-only access by position: inParam3 to inParam5 are the command dictionary,
                /// form and command ids, and inParam6 is the hide flag.
                /// </summary>
                public virtual string inParam1 { get { return _InUserId; } }
                public virtual short inParam2 { get { return _InCompanyId; } }
                public virtual short inParam3 { get { return _InCmdDictId; } }
                public virtual short inParam4 { get { return _InCmdFormId; } }
                public virtual short inParam5 { get { return _InCmdId; } }
                public virtual bool inParam6 { get { return _InHide; } }
            }
            /// <summary>
            /// Registers the handler with AttachType.Before, so it runs ahead of the original
            /// script on each call.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// Handlers added to either event must have this signature. FireInvokeEvent relies on
            /// that when it casts.
            /// </summary>
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Registers with AttachType.After, so the handler runs once the original script
            /// finishes. Both events use the same RemoveEventHandler call to detach.
            /// </summary>
            public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
        }
        /// <summary>
        /// Procedure wrapper for MBS_Field_Level_Security_Copy, which takes a source user and
        /// company and a target user and company.
        /// </summary>
        public class MbsFieldLevelSecurityCopyProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static MbsFieldLevelSecurityCopyProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private MbsFieldLevelSecurityCopyProcedure() {}
            /// <summary>
            /// Resolves MBS_Field_Level_Security_Copy from the same form's Procedures collection on
            /// every access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["MBS_Field_Level_Security_Copy"]; } }
            [global::System.CLSCompliant(false)]
            public static MbsFieldLevelSecurityCopyProcedure _Instance { get { if (instance == null) instance = new MbsFieldLevelSecurityCopyProcedure(); return instance; } }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new global::System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Parameters alternate user then company: source pair first, target pair second.
            /// Swapping the pairs reverses the direction passed to the script.
            /// </summary>
            public void Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFromUser
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InFromCompany
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InToUser
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InToCompany)
            {
                // Four slots for four inputs, in the order the Invoke parameters are declared.
                var __args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                __args[0] = PrimitiveToArgument(InFromUser);
                __args[1] = PrimitiveToArgument(InFromCompany);
                __args[2] = PrimitiveToArgument(InToUser);
                __args[3] = PrimitiveToArgument(InToCompany);
                // No result is read back after the call. Any outcome of the copy is seen only
                // through the script's own effects.
                WrappedScript.Invoke(__args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Typed handler view of a copy call. The user values may be null after conversion, and
            /// the company values are shorts.
            /// </summary>
            public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InFromUser;
                private short _InFromCompany;
                private string _InToUser;
                private short _InToCompany;
                /// <summary>
                /// args[0] and args[2] are users and args[1] and args[3] are companies. The
                /// conversions follow that alternating layout.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _InFromUser = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InFromCompany = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                    _InToUser = (string)global::System.Convert.ChangeType(args[2].Value, typeof(string));
                    _InToCompany = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
                }
                /// <summary>
                /// inParam1 and inParam2 are the source user and company, and inParam3 and inParam4
                /// are the target.
                /// </summary>
                public virtual string inParam1 { get { return _InFromUser; } }
                public virtual short inParam2 { get { return _InFromCompany; } }
                public virtual string inParam3 { get { return _InToUser; } }
                public virtual short inParam4 { get { return _InToCompany; } }
            }
            /// <summary>
            /// Before handlers see the same four converted values the script is about to receive.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
        }
        /// <summary>
        /// Procedure wrapper for MBS_Field_Level_Security_Reset, keyed by one user and one company.
        /// </summary>
        public class MbsFieldLevelSecurityResetProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static MbsFieldLevelSecurityResetProcedure instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private MbsFieldLevelSecurityResetProcedure() {}
            /// <summary>
            /// Name lookup in the MBS_Security_Enhanced form's Procedures collection, repeated on
            /// every access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Procedures["MBS_Field_Level_Security_Reset"]; } }
            [global::System.CLSCompliant(false)]
            public static MbsFieldLevelSecurityResetProcedure _Instance { get { if (instance == null) instance = new MbsFieldLevelSecurityResetProcedure(); return instance; } }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new global::System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler)
            { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args)); }
            /// <summary>
            /// Two inputs, user then company, in the order the script expects.
            /// </summary>
            public void Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InUser
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany)
            {
                // Slot count equals the two inputs.
                var __args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                __args[0] = PrimitiveToArgument(InUser);
                __args[1] = PrimitiveToArgument(InCompany);
                WrappedScript.Invoke(__args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            /// <summary>
            /// Exposes the user as inParam1 and the company as inParam2, both read-only.
            /// </summary>
            public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InUser;
                private short _InCompany;
                /// <summary>
                /// A company value outside the short range, such as 70000, throws OverflowException
                /// here, before any handler runs.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    _InUser = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    _InCompany = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                }
                public virtual string inParam1 { get { return _InUser; } }
                public virtual short inParam2 { get { return _InCompany; } }
            }
            /// <summary>
            /// Before and after attachment work the same way as in the other wrappers. Only the
            /// argument layout differs.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
        }
        /// <summary>
        /// Gathers the procedure wrappers behind one object. Each property returns the shared
        /// _Instance, so reading it repeatedly yields the same wrapper and the same attached
        /// handlers.
        /// </summary>
        public new class FormProcedures
        {
            /// <summary>
            /// protected internal lets only this assembly or derived types create the collection.
            /// </summary>
            protected internal FormProcedures() {}
            /// <summary>Original name: INITIALIZE</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize { get { return InitializeProcedure._Instance; } }
            /// <summary>Original name: InitializeWindowRibbon</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return InitializeWindowRibbonProcedure._Instance; } }
            /// <summary>Original name: Close_Wait_Window</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Close_Wait_Window")]
            public CloseWaitWindowProcedure CloseWaitWindow { get { return CloseWaitWindowProcedure._Instance; } }
            /// <summary>Original name: INITIALIZE_CMD</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("INITIALIZE_CMD")]
            public InitializeCmdProcedure InitializeCmd { get { return InitializeCmdProcedure._Instance; } }
            /// <summary>Original name: Open_Wait_Window</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Open_Wait_Window")]
            public OpenWaitWindowProcedure OpenWaitWindow { get { return OpenWaitWindowProcedure._Instance; } }
            /// <summary>Original name: Progress_Wait_Window</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Progress_Wait_Window")]
            public ProgressWaitWindowProcedure ProgressWaitWindow { get { return ProgressWaitWindowProcedure._Instance; } }
            /// <summary>Original name: Update_Security_Deny</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Update_Security_Deny")]
            public UpdateSecurityDenyProcedure UpdateSecurityDeny { get { return UpdateSecurityDenyProcedure._Instance; } }
            /// <summary>Original name: Update_Security_Hide</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("Update_Security_Hide")]
            public UpdateSecurityHideProcedure UpdateSecurityHide { get { return UpdateSecurityHideProcedure._Instance; } }
            /// <summary>Original name: MBS_Field_Level_Security_Copy</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("MBS_Field_Level_Security_Copy")]
            public MbsFieldLevelSecurityCopyProcedure MbsFieldLevelSecurityCopy { get { return MbsFieldLevelSecurityCopyProcedure._Instance; } }
            /// <summary>Original name: MBS_Field_Level_Security_Reset</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalName("MBS_Field_Level_Security_Reset")]
            public MbsFieldLevelSecurityResetProcedure MbsFieldLevelSecurityReset { get { return MbsFieldLevelSecurityResetProcedure._Instance; } }
        }
        /// <summary>
        /// Function wrapper for Get_Node_State, which returns a short state for a user, company,
        /// dictionary, resource type and item id.
        /// </summary>
        public class GetNodeStateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static GetNodeStateFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private GetNodeStateFunction() {}
            /// <summary>
            /// Resolved from the form's Functions collection, not Procedures, because this script
            /// returns a value.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Get_Node_State"]; } }
            [global::System.CLSCompliant(false)]
            public static GetNodeStateFunction _Instance { get { if (instance == null) instance = new GetNodeStateFunction(); return instance; } }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new global::System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args, returnValue)); }
            /// <summary>
            /// Returns the script's short result. The caller passes five inputs, and the result
            /// slot is added internally.
            /// </summary>
            public short Invoke(
                    global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> LUser
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LCompany
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Dictid
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> LRestype
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> Itemid)
            {
                // Six slots for five inputs, because index 0 carries the function's return value
                // ahead of the parameters.
                var __args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // The result field starts at 0. If the script leaves the slot untouched, the
                // copy-back below still yields 0.
                var __OutState = new global::Microsoft.Dexterity.Bridge.Field<short>((short)((short)0));
                // The result must sit at index 0, which shifts every input one place to the right:
                // LUser goes to index 1 and Itemid to index 5.
                __args[0] = PrimitiveToArgument(__OutState);
                __args[1] = PrimitiveToArgument(LUser);
                __args[2] = PrimitiveToArgument(LCompany);
                __args[3] = PrimitiveToArgument(Dictid);
                __args[4] = PrimitiveToArgument(LRestype);
                __args[5] = PrimitiveToArgument(Itemid);
                // After this call, the script's result is found in __args[0].
                WrappedScript.Invoke(__args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copies the script's result into the field only when the field reports it is not
                // anchored. When it is anchored, the field's own Value is what gets returned.
                if (!__OutState.IsAnchored) __OutState.Value = (short)__args[0].Value;
                // Returns a Field<short> where a short is expected, relying on the field's
                // conversion to its value.
                return __OutState;
            }
            /// <summary>
            /// Handler view of a Get_Node_State call. It carries the result separately from the
            /// inputs, and the result can be replaced.
            /// </summary>
            public new class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private short _OutState;
                private string _LUser;
                private short _LCompany;
                private short _Dictid;
                private short _LRestype;
                private int _Itemid;
                /// <summary>
                /// Here args[0] is LUser, not the result slot. The return value arrives in its own
                /// returnValue argument, so the inputs start at index 0 in this array.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue)
                {
                    // Reads the current result when the event fires. A before handler may
                    // therefore see the initial 0 rather than the script's final state.
                    _OutState = (short)global::System.Convert.ChangeType(returnValue.Value, typeof(short));
                    _LUser = (string)global::System.Convert.ChangeType(args[0].Value, typeof(string));
                    _LCompany = (short)global::System.Convert.ChangeType(args[1].Value, typeof(short));
                    _Dictid = (short)global::System.Convert.ChangeType(args[2].Value, typeof(short));
                    _LRestype = (short)global::System.Convert.ChangeType(args[3].Value, typeof(short));
                    _Itemid = (int)global::System.Convert.ChangeType(args[4].Value, typeof(int));
                }
                /// <summary>
                /// Setting result updates both the cached copy and _returnValue.Value, so a
                /// handler's new value is carried in the return Argument the event was built from,
                /// not just in this object.
                /// </summary>
                public virtual short result { get { return _OutState; } set { _OutState = value; _returnValue.Value = value; } }
                public virtual string inParam1 { get { return _LUser; } }
                public virtual short inParam2 { get { return _LCompany; } }
                public virtual short inParam3 { get { return _Dictid; } }
                public virtual short inParam4 { get { return _LRestype; } }
                public virtual int inParam5 { get { return _Itemid; } }
            }
            /// <summary>
            /// Handlers attached here receive InvokeEventArgs whose result setter can change the
            /// value that travels back through the return Argument.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public new delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
        }
        public partial class CheckFormDictionaryChildrenFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            /// <summary>
            /// Single shared instance, created on first read of _Instance.
            /// </summary>
            private static CheckFormDictionaryChildrenFunction instance;
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            private CheckFormDictionaryChildrenFunction() {}
            /// <summary>
            /// Resolves Check_Form_Dictionary_Children from the form's Functions collection on
            /// every access.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript { get { return this.root.Dictionary.Forms["MBS_Security_Enhanced"].Functions["Check_Form_Dictionary_Children"]; } }
            [global::System.CLSCompliant(false)]
            public static CheckFormDictionaryChildrenFunction _Instance { get { if (instance == null) instance = new CheckFormDictionaryChildrenFunction(); return instance; } }
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new global::System.Collections.Generic.Dictionary<string, string>(); return userProperties; } }
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler)
            { var typedHandler = (InvokeEventHandler)handler; typedHandler(this, new InvokeEventArgs(args, returnValue)); }
            /// <summary>
            /// Returns a bool from the script. The temp table is passed as a table reference, not
            /// as a primitive field, alongside a dictionary id and a show-hidden flag.
            /// </summary>
            public bool Invoke(
                    MbsResourceExplorerTempTable MbsResourceExplorerTemp
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDictId
                    , global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InShowHidden)
            {
                // Four slots: the result at index 0 followed by the three inputs.
                var __args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // The result starts as false, which is what the caller gets if the script does not
                // set it.
                var __OutChildren = new global::Microsoft.Dexterity.Bridge.Field<bool>((bool)false);
                __args[0] = PrimitiveToArgument(__OutChildren);
                // Table.ToArgument wraps the table object itself, so the script works on that
                // table rather than on a converted value.
                __args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(MbsResourceExplorerTemp);
                __args[2] = PrimitiveToArgument(InDictId);
                __args[3] = PrimitiveToArgument(InShowHidden);
                WrappedScript.Invoke(__args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Same copy-back rule as Get_Node_State: the bool result is taken from slot 0 only
                // when the field is not anchored.
                if (!__OutChildren.IsAnchored) __OutChildren.Value = (bool)__args[0].Value;
                return __OutChildren;
            }
            public new partial class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                /// <summary>
                /// Cached result and inputs for handlers. The table field holds the same table
                /// object the caller passed in.
                /// </summary>
                private bool _OutChildren;
                private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;
                private short _InDictId;
                private bool _InShowHidden;
            }
            /// <summary>
            /// Before and after handlers attach through the base AddEventHandler with the matching
            /// AttachType, and RemoveEventHandler detaches them from either event.
            /// </summary>
            public new event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }
            public new event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }
        }
    }
}
