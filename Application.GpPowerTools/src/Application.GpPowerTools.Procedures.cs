/*
 * Wraps five named procedures of a Dexterity dictionary in typed .NET classes built on
 * ProcedureBase from Microsoft.Dexterity.Bridge. Each class hands out one lazily created instance
 * and resolves its procedure by name through the dictionary's Procedures collection. Its Invoke
 * overload packs the parameters into an Argument array in declaration order, runs the script, and
 * copies writable results back. A plain-type overload wraps values into Field objects and unwraps
 * them afterwards. Before and after handlers registered on the events receive an InvokeEventArgs
 * that caches the argument values; its setters also write to the argument list.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the "Trigger_Handler_Modal_Dialog" procedure, which takes six arguments: an int, four
    /// strings that are copied back after the call, and an int answer that is also copied back.
    /// </summary>
    public class TriggerHandlerModalDialogProcedure : ProcedureBase {
        
        /// <summary>
        /// Backing field for _Instance. It stays null until the first read of _Instance and then
        /// holds the only object the private constructor ever creates.
        /// </summary>
        private static TriggerHandlerModalDialogProcedure instance;
        
        /// <summary>
        /// Created on first access and then kept for the life of the singleton, so entries callers
        /// add remain visible to later readers.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Nothing in this class assigns a non-empty value, so Documentation ends up returning an
        /// empty string.
        /// </summary>
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adding a handler registers it with the base class under AttachType.Before, and removing
        /// it goes through RemoveEventHandler with no attach type. The after event uses the same
        /// removal path, so removal does not depend on which event the handler was added through.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to obtain an object of this class.
        /// </summary>
        private TriggerHandlerModalDialogProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on every read rather than cached, so each Invoke looks the script up
        /// again in the dictionary reached through root.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["Trigger_Handler_Modal_Dialog"];
            }
        }
        
        /// <summary>
        /// Null-check-then-create singleton: the first caller constructs the object, and every
        /// later caller gets that same reference, with the events and UserProperties shared.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerHandlerModalDialogProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerHandlerModalDialogProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _dict = new Dictionary<string, string>();
                    userProperties = _dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called with each registered handler as the untyped Delegate. The cast to this class's
        /// own InvokeEventHandler only succeeds because the event accessors accept nothing else. A
        /// fresh InvokeEventArgs is built for each handler call, so each one reads the argument
        /// values as they stand at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
            handler2(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument slot i holds parameter i: 0 is InType, 1 is InPrompt, 2 to 4 are the controls
        /// and 5 is OutAnswer. InType is read-only and is never written back, while the other five
        /// are copied back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<int> InType, ref Field<string> InPrompt, ref Field<string> InControl1, ref Field<string> InControl2, ref Field<string> InControl3, ref Field<int> OutAnswer) {
            Argument[] _args = new Argument[6];
            _args[0] = base.PrimitiveToArgument<int>(InType);
            _args[1] = base.PrimitiveToArgument<string>(InPrompt);
            _args[2] = base.PrimitiveToArgument<string>(InControl1);
            _args[3] = base.PrimitiveToArgument<string>(InControl2);
            _args[4] = base.PrimitiveToArgument<string>(InControl3);
            _args[5] = base.PrimitiveToArgument<int>(OutAnswer);
            // Runs synchronously with InvokeOptions.None. Any values the script or attached
            // handlers leave in _args are what the copy-back below reads.
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // Each writable field is refreshed from the slot it was packed into only when
            // IsAnchored is false. Anchored fields keep whatever value they already hold.
            if (!OutAnswer.IsAnchored) {
                OutAnswer.Value = ((int)(_args[5].Value));
            }
            if (!InControl3.IsAnchored) {
                InControl3.Value = ((string)(_args[4].Value));
            }
            if (!InControl2.IsAnchored) {
                InControl2.Value = ((string)(_args[3].Value));
            }
            if (!InControl1.IsAnchored) {
                InControl1.Value = ((string)(_args[2].Value));
            }
            if (!InPrompt.IsAnchored) {
                InPrompt.Value = ((string)(_args[1].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Each value is converted to a Field or
        /// FieldReadOnly, the Field-based overload does the work, and the five ref values are then
        /// converted back. For example, a prompt of "Save?" enters as a Field, and whatever string
        /// the script leaves in slot 1 is returned through InPrompt.
        /// </summary>
        public void Invoke(int InType, ref string InPrompt, ref string InControl1, ref string InControl2, ref string InControl3, ref int OutAnswer) {
            FieldReadOnly<int> _InType = ((FieldReadOnly<int>)(InType));
            Field<string> _InPrompt = ((Field<string>)(InPrompt));
            Field<string> _InControl1 = ((Field<string>)(InControl1));
            Field<string> _InControl2 = ((Field<string>)(InControl2));
            Field<string> _InControl3 = ((Field<string>)(InControl3));
            Field<int> _OutAnswer = ((Field<int>)(OutAnswer));
            this.Invoke(_InType, ref _InPrompt, ref _InControl1, ref _InControl2, ref _InControl3, ref _OutAnswer);
            // Read after the call so that the caller's variables receive the values copied back
            // into the temporary fields.
            InPrompt = ((string)(_InPrompt));
            InControl1 = ((string)(_InControl1));
            InControl2 = ((string)(_InControl2));
            InControl3 = ((string)(_InControl3));
            OutAnswer = ((int)(_OutAnswer));
        }
        
        /// <summary>
        /// Passed to before and after handlers. It caches each argument converted with
        /// Convert.ChangeType to the procedure's declared type, and its property names carry the
        /// slot position plus one, so inoutParam6 maps to _arguments[5].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _InType;
            
            private string _InPrompt;
            
            private string _InControl1;
            
            private string _InControl2;
            
            private string _InControl3;
            
            private int _OutAnswer;
            
            /// <summary>
            /// Conversion happens once, here. If a slot is null, Convert.ChangeType returns null
            /// for the string targets but throws InvalidCastException for the int targets.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _InType = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _InPrompt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _InControl1 = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _InControl2 = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                _InControl3 = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _OutAnswer = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
            }
            
            /// <summary>
            /// There is no setter because InType is input only, so handlers cannot change what the
            /// script receives in slot 0.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return _InType;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached copy and _arguments[1]. Writing only the cached
            /// field would not reach the argument list used by the call.
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _InPrompt;
                }
                set {
                    _InPrompt = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual string inoutParam3 {
                get {
                    return _InControl1;
                }
                set {
                    _InControl1 = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual string inoutParam4 {
                get {
                    return _InControl2;
                }
                set {
                    _InControl2 = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual string inoutParam5 {
                get {
                    return _InControl3;
                }
                set {
                    _InControl3 = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Writes go to slot 5, the same slot Invoke reads back into OutAnswer, so an after
            /// handler can replace the answer the caller sees, provided the field is not anchored.
            /// </summary>
            public virtual int inoutParam6 {
                get {
                    return _OutAnswer;
                }
                set {
                    _OutAnswer = value;
                    _arguments[5].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps the "MBS_getmsg" procedure: two short inputs go in, and one string comes out through
    /// slot 2.
    /// </summary>
    public class MbsGetmsgProcedure : ProcedureBase {
        
        /// <summary>
        /// Same lazy singleton pattern as the other wrappers, filled on the first read of
        /// _Instance.
        /// </summary>
        private static MbsGetmsgProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Before handlers are registered with AttachType.Before and after handlers with
        /// AttachType.After. Both events share RemoveEventHandler for removal.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private MbsGetmsgProcedure() {
        }
        
        /// <summary>
        /// Looked up by the procedure name on every access through the dictionary collection.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["MBS_getmsg"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsGetmsgProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsGetmsgProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _dict = new Dictionary<string, string>();
                    userProperties = _dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Creates a new event-args object per handler from the current argument array, so an
        /// earlier handler's setter writes can be seen by a later one.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
            handler2(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 and 1 carry InDictId and InId and are never copied back. Only OutMessage, in
        /// slot 2, is refreshed after the script, and only when it is not anchored.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InId, ref Field<string> OutMessage) {
            Argument[] _args = new Argument[3];
            _args[0] = base.PrimitiveToArgument<short>(InDictId);
            _args[1] = base.PrimitiveToArgument<short>(InId);
            _args[2] = base.PrimitiveToArgument<string>(OutMessage);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            if (!OutMessage.IsAnchored) {
                OutMessage.Value = ((string)(_args[2].Value));
            }
        }
        
        /// <summary>
        /// OutMessage starts as string.Empty so that slot 2 holds a defined string going in, and
        /// the out parameter is then assigned from the field after the call.
        /// </summary>
        public void Invoke(short InDictId, short InId, out string OutMessage) {
            FieldReadOnly<short> _InDictId = ((FieldReadOnly<short>)(InDictId));
            FieldReadOnly<short> _InId = ((FieldReadOnly<short>)(InId));
            Field<string> _OutMessage = string.Empty;
            this.Invoke(_InDictId, _InId, ref _OutMessage);
            OutMessage = ((string)(_OutMessage));
        }
        
        /// <summary>
        /// Caches the two short inputs and the message. Only the message is writable, and its
        /// setter writes through to argument slot 2.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _InDictId;
            
            private short _InId;
            
            private string _OutMessage;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType is used instead of a direct cast, so a slot holding another
                // numeric type, such as an int 7, is narrowed to the short 7. A value outside the
                // short range makes ChangeType throw OverflowException.
                _InDictId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _InId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _OutMessage = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual short inParam1 {
                get {
                    return _InDictId;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _InId;
                }
            }
            
            /// <summary>
            /// Writing here changes slot 2, which Invoke reads back into OutMessage, so a handler
            /// can supply or replace the returned text.
            /// </summary>
            public virtual string outParam3 {
                get {
                    return _OutMessage;
                }
                set {
                    _OutMessage = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Wraps the "MBS_smEnterUserNamesDeleteButton_POST" procedure. It has six arguments, of which
    /// only the first (a return status) and the last (an error state) are copied back.
    /// </summary>
    public class MbsSmEnterUserNamesDeleteButtonPostProcedure : ProcedureBase {
        
        private static MbsSmEnterUserNamesDeleteButtonPostProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private MbsSmEnterUserNamesDeleteButtonPostProcedure() {
        }
        
        /// <summary>
        /// The procedure name is passed as it stands to the Procedures indexer, and any change to
        /// the name must match the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["MBS_smEnterUserNamesDeleteButton_POST"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsSmEnterUserNamesDeleteButtonPostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MbsSmEnterUserNamesDeleteButtonPostProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _dict = new Dictionary<string, string>();
                    userProperties = _dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Builds a fresh InvokeEventArgs for each handler, casting the stored delegate to this
        /// class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
            handler2(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The writable fields sit at the ends, OSqlReturnStatus in slot 0 and OSqlErrorState in
        /// slot 5. The user id, the SQL id and the two bool flags in slots 1 to 4 are input only
        /// and are never refreshed.
        /// </summary>
        public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<string> InUserId, FieldReadOnly<int> InSqlId, FieldReadOnly<bool> LControlLogins, FieldReadOnly<bool> LControlUsers, ref Field<int> OSqlErrorState) {
            Argument[] _args = new Argument[6];
            _args[0] = base.PrimitiveToArgument<int>(OSqlReturnStatus);
            _args[1] = base.PrimitiveToArgument<string>(InUserId);
            _args[2] = base.PrimitiveToArgument<int>(InSqlId);
            _args[3] = base.PrimitiveToArgument<bool>(LControlLogins);
            _args[4] = base.PrimitiveToArgument<bool>(LControlUsers);
            _args[5] = base.PrimitiveToArgument<int>(OSqlErrorState);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // Slot 5 is copied back first and slot 0 second. Each write reads a different slot of
            // _args, so neither copy affects the other.
            if (!OSqlErrorState.IsAnchored) {
                OSqlErrorState.Value = ((int)(_args[5].Value));
            }
            if (!OSqlReturnStatus.IsAnchored) {
                OSqlReturnStatus.Value = ((int)(_args[0].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. Both ref ints go into Field wrappers, so their incoming values are
        /// passed to the script as well as receiving results, and the four inputs become
        /// FieldReadOnly values that are never written back.
        /// </summary>
        public void Invoke(ref int OSqlReturnStatus, string InUserId, int InSqlId, bool LControlLogins, bool LControlUsers, ref int OSqlErrorState) {
            Field<int> _OSqlReturnStatus = ((Field<int>)(OSqlReturnStatus));
            FieldReadOnly<string> _InUserId = ((FieldReadOnly<string>)(InUserId));
            FieldReadOnly<int> _InSqlId = ((FieldReadOnly<int>)(InSqlId));
            FieldReadOnly<bool> _LControlLogins = ((FieldReadOnly<bool>)(LControlLogins));
            FieldReadOnly<bool> _LControlUsers = ((FieldReadOnly<bool>)(LControlUsers));
            Field<int> _OSqlErrorState = ((Field<int>)(OSqlErrorState));
            this.Invoke(ref _OSqlReturnStatus, _InUserId, _InSqlId, _LControlLogins, _LControlUsers, ref _OSqlErrorState);
            OSqlReturnStatus = ((int)(_OSqlReturnStatus));
            OSqlErrorState = ((int)(_OSqlErrorState));
        }
        
        /// <summary>
        /// Property numbering follows slot position plus one, so inoutParam1 is slot 0 (the return
        /// status) and inoutParam6 is slot 5 (the error state). Only those two have setters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _OSqlReturnStatus;
            
            private string _InUserId;
            
            private int _InSqlId;
            
            private bool _LControlLogins;
            
            private bool _LControlUsers;
            
            private int _OSqlErrorState;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // For the bool slots, Convert.ChangeType accepts bool and numeric values, so 0
                // converts to false and any other number to true. A null in an int or bool slot
                // throws instead.
                _OSqlReturnStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _InUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _InSqlId = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                _LControlLogins = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                _LControlUsers = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                _OSqlErrorState = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
            }
            
            public virtual int inoutParam1 {
                get {
                    return _OSqlReturnStatus;
                }
                // Writes to _arguments[0], the slot Invoke copies into OSqlReturnStatus, so a
                // handler's value becomes what the caller receives unless that field is anchored.
                set {
                    _OSqlReturnStatus = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _InUserId;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return _InSqlId;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return _LControlLogins;
                }
            }
            
            public virtual bool inParam5 {
                get {
                    return _LControlUsers;
                }
            }
            
            public virtual int inoutParam6 {
                get {
                    return _OSqlErrorState;
                }
                // Writes to _arguments[5], the slot read back into OSqlErrorState.
                set {
                    _OSqlErrorState = value;
                    _arguments[5].Value = value;
                }
            }
        }
    }
    
    public class SetFocusUser32DllProcedure : ProcedureBase {
        
        private static SetFocusUser32DllProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The private constructor keeps _Instance as the only source of objects.
        /// </summary>
        private SetFocusUser32DllProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["SetFocus@user32.dll"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SetFocusUser32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SetFocusUser32DllProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _dict = new Dictionary<string, string>();
                    userProperties = _dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// A new args object is created per handler from the current array. The handler sees LRet
        /// as it stands: before the call that is the value packed in, and after the call it is the
        /// script's result.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
            handler2(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The result field LRet comes first in the argument list, ahead of the handle. Only slot 0
        /// is copied back, and HWnd is input only.
        /// </summary>
        public void Invoke(ref Field<bool> LRet, FieldReadOnly<int> HWnd) {
            Argument[] _args = new Argument[2];
            _args[0] = base.PrimitiveToArgument<bool>(LRet);
            _args[1] = base.PrimitiveToArgument<int>(HWnd);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            if (!LRet.IsAnchored) {
                LRet.Value = ((bool)(_args[0].Value));
            }
        }
        
        /// <summary>
        /// LRet is seeded with false because an out parameter has no incoming value. The
        /// Field-based overload then fills it from slot 0, and it is unwrapped into the caller's
        /// bool.
        /// </summary>
        public void Invoke(out bool LRet, int HWnd) {
            Field<bool> _LRet = false;
            FieldReadOnly<int> _HWnd = ((FieldReadOnly<int>)(HWnd));
            this.Invoke(ref _LRet, _HWnd);
            LRet = ((bool)(_LRet));
        }
        
        /// <summary>
        /// The cached values are converted once in the constructor. outParam1 writes through to
        /// slot 0, and inParam2 is read-only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _LRet;
            
            private int _HWnd;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                _LRet = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                _HWnd = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual bool outParam1 {
                get {
                    return _LRet;
                }
                // Updates the cache and slot 0 together. An after handler setting true here makes
                // the caller's LRet true, provided the field is not anchored.
                set {
                    _LRet = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _HWnd;
                }
            }
        }
    }
    
    public class SetForegroundWindowUser32DllProcedure : ProcedureBase {
        
        private static SetForegroundWindowUser32DllProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private SetForegroundWindowUser32DllProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on every access. A name that does not match the dictionary only fails
        /// when this property is read during Invoke.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return this.root.Dictionary.Procedures["SetForegroundWindow@user32.dll"];
            }
        }
        
        /// <summary>
        /// Lazily creates the shared instance on first access. Every event subscription and
        /// UserProperties entry attaches to that one object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SetForegroundWindowUser32DllProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SetForegroundWindowUser32DllProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> _dict = new Dictionary<string, string>();
                    userProperties = _dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate back to this class's handler type and passes a new snapshot of
        /// the arguments for each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler2 = ((InvokeEventHandler)(handler));
            handler2(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Packs LRet and HWnd in that order and runs the script. Only the bool in slot 0 is read
        /// back, and only into a field that is not anchored.
        /// </summary>
        public void Invoke(ref Field<bool> LRet, FieldReadOnly<int> HWnd) {
            Argument[] _args = new Argument[2];
            _args[0] = base.PrimitiveToArgument<bool>(LRet);
            _args[1] = base.PrimitiveToArgument<int>(HWnd);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            if (!LRet.IsAnchored) {
                LRet.Value = ((bool)(_args[0].Value));
            }
        }
        
        /// <summary>
        /// For example, Invoke(out ok, 42) wraps 42 as a read-only field and starts the result at
        /// false. After the call, ok holds whatever bool the script or a handler left in slot 0.
        /// </summary>
        public void Invoke(out bool LRet, int HWnd) {
            Field<bool> _LRet = false;
            FieldReadOnly<int> _HWnd = ((FieldReadOnly<int>)(HWnd));
            this.Invoke(ref _LRet, _HWnd);
            LRet = ((bool)(_LRet));
        }
        
        /// <summary>
        /// Handlers read the handle through inParam2 and may override the result through outParam1,
        /// whose setter writes to argument slot 0.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _LRet;
            
            private int _HWnd;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns a numeric slot value into a bool (0 gives false) and a
                // numeric value into an int. A null in either slot makes it throw.
                _LRet = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                _HWnd = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual bool outParam1 {
                get {
                    return _LRet;
                }
                set {
                    _LRet = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _HWnd;
                }
            }
        }
    }
}
