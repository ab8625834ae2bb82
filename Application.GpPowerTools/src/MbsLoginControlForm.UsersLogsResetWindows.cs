/*
 * Exposes three windows of the MBS_Login_Control form as proxy classes nested in
 * MbsLoginControlForm, each bound to one window found by name in root.Dictionary. Every property
 * getter walks Forms, then Windows, then Fields using fixed string keys, and casts the entry to a
 * typed field, list or button. None of these classes keeps state of its own, so every read repeats
 * the lookup and returns what the dictionary holds at that moment. Fields with the same name in
 * different windows stay separate because each lookup names its window.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    public partial class MbsLoginControlForm : global::Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Source window: MBS_Login_Control_Users.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Login_Control_Users")]
        public class MbsLoginControlUsersWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Hands the base class the window found under the form key and window key. Both
            /// strings must match the dictionary exactly. Because the constructor is protected
            /// internal, only this assembly or a derived class can create the proxy.
            /// </summary>
            protected internal MbsLoginControlUsersWindow() : 
                    base(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"]) {
            }

            /// <summary>
            /// Source field: (L) User Mode.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) User Mode")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalUserMode {
                // Nothing is cached here, so each access repeats the full form, window and field
                // lookup. Keys written "(L) X" map to properties named LocalX, and the attribute
                // text above each property matches its lookup key.
                get {
                    // The explicit cast fixes the value type as short. If the entry under this key
                    // were a different field class, C# would throw InvalidCastException here
                    // rather than return a mistyped object.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["(L) User Mode"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Records.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Records")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalRecords {
                // This is the only field in the file typed as int. Every other numeric field here
                // uses short, so a caller copying this value into one of those fields must narrow
                // it.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["(L) Records"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) LoginExcludeUser.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) LoginExcludeUser")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLoginExcludeUser {
                // The value is read and written as a .NET bool through the FieldWithEvents<bool>
                // wrapper.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["(L) LoginExcludeUser"]));
                }
            }
            
            /// <summary>
            /// Source field: OK Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                // The window key here is MBS_Login_Control_Users. That makes this a different
                // field from the OkButton properties of the Logs and Reset windows, even though
                // all three use the field key "OK Button".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Dummy_WIN_PRE.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_WIN_PRE")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyWinPre {
                // This key also follows the "(L) " to Local naming rule. The property exposes the
                // field as a short-valued FieldWithEvents.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Dummy_Redisplay.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay {
                // The Logs window has a field with this same key. Each lookup is scoped by its own
                // window name, so the two properties resolve to different fields.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) View Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton {
                // Unlike the FieldWithEvents properties, this one is cast to
                // SingleSelectList<short>. Code that expects a plain field type must use the list
                // type instead.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// Source field: Mode.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mode")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> Mode {
                // Apart from OK Button, this is the only key in this window without the "(L) "
                // prefix. The property name therefore carries no Local prefix.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["Mode"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Feature Name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Feature Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFeatureName {
                // String-valued field. It is the last member of the Users window proxy.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Users"].Fields["(L) Feature Name"]));
                }
            }
        }
        
        /// <summary>
        /// Source window: MBS_Login_Control_Logs.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Login_Control_Logs")]
        public class MbsLoginControlLogsWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the base to the Logs window under the same form key. It follows the same
            /// protected internal rule as the Users window constructor.
            /// </summary>
            protected internal MbsLoginControlLogsWindow() : 
                    base(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"]) {
            }
            
            /// <summary>
            /// Source field: (L) WIN_PRE.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIN_PRE")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWinPre {
                // The Reset window has a field with the same key. This getter reads the one under
                // MBS_Login_Control_Logs.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// Source field: OK Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                // This is a separate button from the Users and Reset OK buttons, because the
                // window key differs.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Source field: Redisplay Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                // Exposed as a PushButton, so callers get the button wrapper and not a value-typed
                // field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Dummy_Redisplay.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy_Redisplay")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyRedisplay {
                // This is the Logs window's own copy of this key. It does not reach the Users
                // window field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// Source field: Clear Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton {
                // Another PushButton lookup. Only the field key differs from the neighbouring
                // getters.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Unlock Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Unlock Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalUnlockButton {
                // The key carries the "(L) " prefix, so the property becomes LocalUnlockButton.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Unlock Button"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Reset SSO Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reset SSO Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalResetSsoButton {
                // "(L) Reset SSO Button" becomes LocalResetSsoButton. The C# name changes letter
                // case, but the lookup key keeps the dictionary spelling exactly.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Reset SSO Button"]));
                }
            }
            
            /// <summary>
            /// Source field: Mark All.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
            public global::Microsoft.Dexterity.Bridge.PushButton MarkAll {
                // The key has no prefix, so the property name matches the key with its space
                // removed.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["Mark All"]));
                }
            }
            
            /// <summary>
            /// Source field: Unmark All.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unmark All")]
            public global::Microsoft.Dexterity.Bridge.PushButton UnmarkAll {
                // Same pattern as MarkAll. It reads the field stored under the key "Unmark All".
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["Unmark All"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Export Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Button")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExportButton {
                // This is one of five SingleSelectList<short> properties in the Logs window. Each
                // is cast to the list type rather than FieldWithEvents.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Export Button"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Export Mode.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Export Mode")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalExportMode {
                // The value is exposed as a SingleSelectList<short>, matching the other list-typed
                // properties in this window.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Export Mode"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Display Filter.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Display Filter")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDisplayFilter {
                // The cast targets SingleSelectList<short>. A mismatch with the dictionary entry
                // would surface here as an InvalidCastException.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Display Filter"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Status.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus {
                // The Reset window also has an "(L) Status" field. This getter reads the Logs
                // window's field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) View Mode.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Mode")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewMode {
                // Another list-typed property. Only the field key differs from LocalExportMode and
                // LocalStatusMode.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) View Mode"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Status Mode.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status Mode")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalStatusMode {
                // This is the last of the SingleSelectList<short> properties in the Logs window.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Status Mode"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Start Date.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Start Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalStartDate {
                // One of two fields in the file typed as DateTime. The value reaches .NET callers
                // as System.DateTime.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Start Date"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) End Date.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) End Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalEndDate {
                // It is typed like LocalStartDate. The code shown keeps no rule linking the two
                // values.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) End Date"]));
                }
            }
            
            /// <summary>
            /// Source field: WindowHelp.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                // This key has no "(L) " prefix, so the property name is identical to the key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Source field: EmailAdminAddress.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmailAdminAddress")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> EmailAdminAddress {
                // String-valued field whose property name copies its key unchanged.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["EmailAdminAddress"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Email Return.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Return")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalEmailReturn {
                // Short-valued field named by the usual "(L) " to Local rule.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Email Return"]));
                }
            }
            
            /// <summary>
            /// Source field: FilePath.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FilePath {
                // String-valued field. Like EmailAdminAddress, its key is used as the property
                // name unchanged.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["FilePath"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Maximize.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Maximize")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalMaximize {
                // Bool-valued field. It is the only bool in the Logs window.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) Maximize"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) h_minsize.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) h_minsize")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalHMinsize {
                // In "(L) h_minsize", the underscore is dropped and letters are capitalised to
                // form LocalHMinsize. The lookup still uses the original key.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) h_minsize"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) v_minsize.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) v_minsize")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalVMinsize {
                // Built the same way as LocalHMinsize. This is the last member of the Logs window
                // proxy.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Logs"].Fields["(L) v_minsize"]));
                }
            }
        }
        
        /// <summary>
        /// Source window: MBS_Login_Control_Reset.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Login_Control_Reset")]
        public partial class MbsLoginControlResetWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the base to the Reset window of the same form. It is created under the same
            /// protected internal rule as the other two window constructors.
            /// </summary>
            protected internal MbsLoginControlResetWindow() : 
                    base(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Reset"]) {
            }
            
            /// <summary>
            /// Source field: OK Button.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton OkButton {
                // This is the third OK Button in the file. It is kept apart from the others only
                // by the window key MBS_Login_Control_Reset.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Reset"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) Status.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatus {
                // It shares its key with the Logs window status field. This getter reads the Reset
                // window's field.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Reset"].Fields["(L) Status"]));
                }
            }
            
            /// <summary>
            /// Source field: (L) WIN_PRE.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WIN_PRE")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalWinPre {
                // It shares its key with LocalWinPre in the Logs window. This is the final getter,
                // and it reads the field under the Reset window.
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Login_Control"].Windows["MBS_Login_Control_Reset"].Fields["(L) WIN_PRE"]));
                }
            }
        }
    }
}
