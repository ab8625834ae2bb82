/*
 * Declares MbsActivityLogForm as a FormProxy that is also IDisposable and gives typed access to
 * its MBS_Activity_Log_Detail window. Each field property looks up the field by its dictionary
 * name on every read and casts it to the wrapper type for that control: FieldWithEvents,
 * SingleSelectList or PushButton.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// Activity Log Form
    /// </summary>
    public partial class MbsActivityLogForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Activity Log
        /// </summary>
        public partial class MbsActivityLogDetailWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the proxy to the window found by form name and window name; being protected
            /// internal, code outside this assembly can create one only through a derived class.
            /// </summary>
            protected internal MbsActivityLogDetailWindow() : 
                    base(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Detail"]) {
            }
            
            /// <summary>
            /// OriginalNameAttribute records the dictionary name, with its spaces and (L) prefix,
            /// that the lookup below uses; it differs from the C# property name.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Email Return")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalEmailReturn {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Detail"].Fields["(L) Email Return"]));
                }
            }
            
            /// <summary>
            /// The three list properties cast to SingleSelectList&lt;short&gt;, so the underlying
            /// field must be of that type for the cast to succeed.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserType")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> UserType {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Detail"].Fields["UserType"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Client Type")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ClientType {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Detail"].Fields["Client Type"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClientUIType")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ClientUiType {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Detail"].Fields["ClientUIType"]));
                }
            }
            
            /// <summary>
            /// Same per-read lookup, cast to PushButton.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Activity_Log"].Windows["MBS_Activity_Log_Detail"].Fields["WindowHelp"]));
                }
            }
        }
    }
}
