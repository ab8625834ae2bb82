using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    
    namespace GpPowerToolsDictionary {
        
        
        /// <summary>
        /// Represents the MBS_Resource_Explorer form.
        /// <para>Original Name: <c>MBS_Resource_Explorer</c></para>
        /// </summary>
        public partial class MbsResourceExplorerForm : FormProxy, IDisposable {
            /// <summary>
            /// Represents the KeyLookupWindow window.
            /// <para>Original Name: <c>Key_Lookup</c></para>
            /// </summary>
            public partial class KeyLookupWindow : WindowProxy {
                /// <summary>
                /// Gets the 'LocalDummyRedisplay' field.
                /// <para>Original Name: <c>(L) Dummy_Redisplay</c></para>
                /// <para>Declaration: <c>local int16 Local_Dummy_Redisplay</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Dummy_Redisplay")]
                public FieldWithEvents<System.Int16> LocalDummyRedisplay {
                    get {
                        // Every call resolves the form, window and field by name again instead of
                        // caching a reference. The string keys must stay exactly as the dictionary
                        // spells them, including "(L) " prefixes, spaces and underscores. If the
                        // object found is not of the target generic type, the explicit cast throws
                        // InvalidCastException.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Dummy_Redisplay"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalDummyRedisplay2' field.
                /// <para>Original Name: <c>(L) Dummy_Redisplay2</c></para>
                /// <para>Declaration: <c>local int16 Local_Dummy_Redisplay2</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Dummy_Redisplay2")]
                public FieldWithEvents<System.Int16> LocalDummyRedisplay2 {
                    get {
                        // The same lookup as LocalDummyRedisplay differs only in the trailing "2"
                        // of the field name. Both are declared int16, so the proxy type must stay
                        // Int16 to keep the cast valid.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Dummy_Redisplay2"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalNodeId' field.
                /// <para>Original Name: <c>(L) Node ID</c></para>
                /// <para>Declaration: <c>local int Local_Node_ID</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Node ID")]
                public FieldWithEvents<System.Int32> LocalNodeId {
                    get {
                        // Declared as a Dexterity "int", which maps to Int32 here, while int16
                        // fields map to Int16. Changing the generic argument without changing the
                        // dictionary declaration makes the cast fail.
                        return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Node ID"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalMbsField' field.
                /// <para>Original Name: <c>(L) MBS Field</c></para>
                /// <para>Declaration: <c>local string[32] Local_MBS_Field</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) MBS Field")]
                public FieldWithEvents<System.String> LocalMbsField {
                    get {
                        // Declared as string[32], so the window field holds at most 32 characters.
                        // Callers should not expect longer values to be kept as written.
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) MBS Field"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalStatus' field.
                /// <para>Original Name: <c>(L) Status</c></para>
                /// <para>Declaration: <c>local string[128] Local_Status</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Status")]
                public FieldWithEvents<System.String> LocalStatus {
                    get {
                        // Declared as string[128]. This key-lookup field is a separate object from
                        // the Script_Explorer field with the same name, because the window key in
                        // the path differs.
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Status"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalStatus2' field.
                /// <para>Original Name: <c>(L) Status2</c></para>
                /// <para>Declaration: <c>local string[128] Local_Status2</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Status2")]
                public FieldWithEvents<System.String> LocalStatus2 {
                    get {
                        // The second status text, also string[128]. It is resolved independently
                        // of LocalStatus, so writing one does not change the other.
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Status2"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalMaximize' field.
                /// <para>Original Name: <c>(L) Maximize</c></para>
                /// <para>Declaration: <c>#define Local_Maximize state</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Maximize")]
                public FieldWithEvents<System.Boolean> LocalMaximize {
                    get {
                        // A Dexterity "state" field, surfaced as a Boolean value.
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Maximize"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalOpened' field.
                /// <para>Original Name: <c>(L) Opened</c></para>
                /// <para>Declaration: <c>local state Local_Opened</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Opened")]
                public FieldWithEvents<System.Boolean> LocalOpened {
                    get {
                        // A state field mapped to Boolean, like LocalMaximize. It is looked up
                        // under the Key_Lookup window, so it is distinct from Script_Explorer's
                        // LocalOpened.
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Opened"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalSplitterRefresh' field.
                /// <para>Original Name: <c>(L) Splitter Refresh</c></para>
                /// <para>Declaration: <c>local int16 Local_Splitter_Refresh</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Splitter Refresh")]
                public FieldWithEvents<System.Int16> LocalSplitterRefresh {
                    get {
                        // An int16 field. Values written through this proxy must fit in the range
                        // -32768 to 32767.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Splitter Refresh"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'FieldSplitter1' field.
                /// <para>Original Name: <c>FieldSplitter[1]</c></para>
                /// <para>Declaration: <c>#define [1] FieldSplitter</c></para>
                /// </summary>
                [OriginalNameAttribute("FieldSplitter[1]")]
                public PushButton FieldSplitter1 {
                    get {
                        // The dictionary defines FieldSplitter as an array field, and "[1]"
                        // selects its first element. The bracketed index is part of the lookup
                        // key, so FieldSplitter1 to FieldSplitter3 map to elements 1 to 3. This is
                        // one-based, not zero-based.
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["FieldSplitter[1]"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'FieldSplitter2' field.
                /// <para>Original Name: <c>FieldSplitter[2]</c></para>
                /// <para>Declaration: <c>#define [2] FieldSplitter</c></para>
                /// </summary>
                [OriginalNameAttribute("FieldSplitter[2]")]
                public PushButton FieldSplitter2 {
                    get {
                        // Element 2 of the FieldSplitter array, resolved by the literal key
                        // "FieldSplitter[2]".
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["FieldSplitter[2]"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'FieldSplitter3' field.
                /// <para>Original Name: <c>FieldSplitter[3]</c></para>
                /// <para>Declaration: <c>#define [3] FieldSplitter</c></para>
                /// </summary>
                [OriginalNameAttribute("FieldSplitter[3]")]
                public PushButton FieldSplitter3 {
                    get {
                        // Element 3 of the FieldSplitter array. The proxy exposes only indices 1
                        // to 3, so any further elements would need their own properties.
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["FieldSplitter[3]"]);
                    }
                }
            }
            
            /// <summary>
            /// Represents the ScriptExplorerWindow window.
            /// <para>Original Name: <c>Script_Explorer</c></para>
            /// </summary>
            [OriginalNameAttribute("Script_Explorer")]
            public partial class ScriptExplorerWindow : WindowProxy {
                /// <summary>
                /// Binds this proxy to the "Script_Explorer" window of "MBS_Resource_Explorer" by
                /// name. The form and window strings here and in every getter below must match the
                /// dictionary exactly, including case and spaces.
                /// </summary>
                protected internal ScriptExplorerWindow() : 
                        base(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"]) {
                }
                
                /// <summary>
                /// Gets the 'LocalStatus' field.
                /// <para>Original Name: <c>(L) Status</c></para>
                /// <para>Declaration: <c>local string[128] Local_Status</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Status")]
                public FieldWithEvents<System.String> LocalStatus {
                    get {
                        // This has the same field name as KeyLookupWindow.LocalStatus, but the
                        // path goes through "Script_Explorer", so it reads and writes a different
                        // window field. It is also string[128].
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Status"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalStatus2' field.
                /// <para>Original Name: <c>(L) Status2</c></para>
                /// <para>Declaration: <c>local string[128] Local_Status2</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Status2")]
                public FieldWithEvents<System.String> LocalStatus2 {
                    get {
                        // The second status text for this window, string[128], independent of
                        // LocalStatus and of the key-lookup copy.
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Status2"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'OkButton' field.
                /// <para>Original Name: <c>OK Button</c></para>
                /// <para>Declaration: <c>#define OK_Button btn</c></para>
                /// </summary>
                [OriginalNameAttribute("OK Button")]
                public PushButton OkButton {
                    get {
                        // Exposed as a PushButton rather than a FieldWithEvents. The cast only
                        // holds while the dictionary field stays a button.
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["OK Button"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'CancelButton' field.
                /// <para>Original Name: <c>Cancel Button</c></para>
                /// <para>Declaration: <c>#define Cancel_Button btn</c></para>
                /// </summary>
                [OriginalNameAttribute("Cancel Button")]
                public PushButton CancelButton {
                    get {
                        // A PushButton cast like OkButton. The key "Cancel Button" contains a
                        // space, unlike the property name.
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["Cancel Button"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'BackUpButton' field.
                /// <para>Original Name: <c>Back Up Button</c></para>
                /// <para>Declaration: <c>#define Back_Up_Button btn</c></para>
                /// </summary>
                [OriginalNameAttribute("Back Up Button")]
                public PushButton BackUpButton {
                    get {
                        // A PushButton looked up by the key "Back Up Button", with spaces between
                        // all three words.
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["Back Up Button"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalExportButton' field.
                /// <para>Original Name: <c>(L) Export Button</c></para>
                /// <para>Declaration: <c>local int16 Local_Export_Button</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Export Button")]
                public SingleSelectList<System.Int16> LocalExportButton {
                    get {
                        // An int16 field exposed as a SingleSelectList of Int16, so its value is
                        // the selected item as an int16, not text. Changing the control type in
                        // the dictionary breaks this cast.
                        return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Export Button"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalExportMode' field.
                /// <para>Original Name: <c>(L) Export Mode</c></para>
                /// <para>Declaration: <c>local int16 Local_Export_Mode</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Export Mode")]
                public SingleSelectList<System.Int16> LocalExportMode {
                    get {
                        // Also a SingleSelectList of Int16, like LocalExportButton. The two are
                        // separate fields and are resolved independently.
                        return (SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Export Mode"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalDummyWinPre' field.
                /// <para>Original Name: <c>(L) Dummy_WIN_PRE</c></para>
                /// <para>Declaration: <c>local int16 Local_Dummy_WIN_PRE</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
                public FieldWithEvents<System.Int16> LocalDummyWinPre {
                    get {
                        // An int16 field. The key uses the uppercase "WIN_PRE" exactly as spelled,
                        // and any other casing would not match it.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Dummy_WIN_PRE"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalDummyRedisplay' field.
                /// <para>Original Name: <c>(L) Dummy_Redisplay</c></para>
                /// <para>Declaration: <c>local int16 Local_Dummy_Redisplay</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Dummy_Redisplay")]
                public FieldWithEvents<System.Int16> LocalDummyRedisplay {
                    get {
                        // This has the same key as KeyLookupWindow.LocalDummyRedisplay but is
                        // resolved under Script_Explorer, so it is a separate field.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Dummy_Redisplay"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalDummyRedisplay2' field.
                /// <para>Original Name: <c>(L) Dummy_Redisplay2</c></para>
                /// <para>Declaration: <c>local int16 Local_Dummy_Redisplay2</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Dummy_Redisplay2")]
                public FieldWithEvents<System.Int16> LocalDummyRedisplay2 {
                    get {
                        // The second int16 redisplay field on this window, separate from
                        // LocalDummyRedisplay and from the key-lookup copy.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Dummy_Redisplay2"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalInitialized' field.
                /// <para>Original Name: <c>(L) Initialized</c></para>
                /// <para>Declaration: <c>local state Local_Initialized</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Initialized")]
                public FieldWithEvents<System.Boolean> LocalInitialized {
                    get {
                        // A state field mapped to Boolean. This property appears only on this
                        // window and not in KeyLookupWindow.
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Initialized"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalMaximize' field.
                /// <para>Original Name: <c>(L) Maximize</c></para>
                /// <para>Declaration: <c>#define Local_Maximize state</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Maximize")]
                public FieldWithEvents<System.Boolean> LocalMaximize {
                    get {
                        // A state value mapped to Boolean, and the Script_Explorer counterpart of
                        // KeyLookupWindow.LocalMaximize.
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Maximize"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalNodeData' field.
                /// <para>Original Name: <c>(L) Node Data</c></para>
                /// <para>Declaration: <c>local int Local_Node_Data</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Node Data")]
                public FieldWithEvents<System.Int32> LocalNodeData {
                    get {
                        // Declared as a Dexterity "int", so the proxy uses Int32. It is a
                        // different field from LocalNodeId, which has the same type.
                        return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Node Data"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalNodeId' field.
                /// <para>Original Name: <c>(L) Node ID</c></para>
                /// <para>Declaration: <c>local int Local_Node_ID</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Node ID")]
                public FieldWithEvents<System.Int32> LocalNodeId {
                    get {
                        // An Int32 field under Script_Explorer. It does not share a value with
                        // KeyLookupWindow.LocalNodeId.
                        return (FieldWithEvents<System.Int32>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Node ID"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalOpened' field.
                /// <para>Original Name: <c>(L) Opened</c></para>
                /// <para>Declaration: <c>local state Local_Opened</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Opened")]
                public FieldWithEvents<System.Boolean> LocalOpened {
                    get {
                        // A state field mapped to Boolean, and this window's counterpart of
                        // KeyLookupWindow.LocalOpened.
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Opened"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalSplitterRefresh' field.
                /// <para>Original Name: <c>(L) Splitter Refresh</c></para>
                /// <para>Declaration: <c>local int16 Local_Splitter_Refresh</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Splitter Refresh")]
                public FieldWithEvents<System.Int16> LocalSplitterRefresh {
                    get {
                        // An int16 field, limited to values from -32768 to 32767.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Splitter Refresh"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalShowRuntime' field.
                /// <para>Original Name: <c>(L) Show Runtime</c></para>
                /// <para>Declaration: <c>local state Local_Show_Runtime</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) Show Runtime")]
                public FieldWithEvents<System.Boolean> LocalShowRuntime {
                    get {
                        // A state field mapped to Boolean.
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) Show Runtime"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'MbsDict' field.
                /// <para>Original Name: <c>MBS Dict</c></para>
                /// <para>Declaration: <c>MBS_Dict</c></para>
                /// </summary>
                [OriginalNameAttribute("MBS Dict")]
                public FieldWithEvents<System.Int16> MbsDict {
                    get {
                        // This declaration names a global field type, MBS_Dict, instead of a local
                        // one, and the key has no "(L) " prefix. The proxy treats its value as
                        // Int16.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["MBS Dict"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'MbsScript' field.
                /// <para>Original Name: <c>MBS Script</c></para>
                /// <para>Declaration: <c>MBS_Script</c></para>
                /// </summary>
                [OriginalNameAttribute("MBS Script")]
                public FieldWithEvents<System.String> MbsScript {
                    get {
                        // A global field, MBS_Script, without the "(L) " prefix, exposed as a
                        // String value.
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["MBS Script"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'FieldSplitter1' field.
                /// <para>Original Name: <c>FieldSplitter[1]</c></para>
                /// <para>Declaration: <c>#define [1] FieldSplitter</c></para>
                /// </summary>
                [OriginalNameAttribute("FieldSplitter[1]")]
                public PushButton FieldSplitter1 {
                    get {
                        // Element 1 of this window's FieldSplitter array. It is a separate button
                        // from KeyLookupWindow.FieldSplitter1 because the window path differs.
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["FieldSplitter[1]"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'FieldSplitter2' field.
                /// <para>Original Name: <c>FieldSplitter[2]</c></para>
                /// <para>Declaration: <c>#define [2] FieldSplitter</c></para>
                /// </summary>
                [OriginalNameAttribute("FieldSplitter[2]")]
                public PushButton FieldSplitter2 {
                    get {
                        // Element 2 of this window's FieldSplitter array, one-based.
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["FieldSplitter[2]"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'FieldSplitter3' field.
                /// <para>Original Name: <c>FieldSplitter[3]</c></para>
                /// <para>Declaration: <c>#define [3] FieldSplitter</c></para>
                /// </summary>
                [OriginalNameAttribute("FieldSplitter[3]")]
                public PushButton FieldSplitter3 {
                    get {
                        // Element 3 of this window's FieldSplitter array. As in KeyLookupWindow,
                        // only indices 1 to 3 are exposed.
                        return (PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["FieldSplitter[3]"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalCbShowServiceEnabled' field.
                /// <para>Original Name: <c>(L) CB Show Service Enabled</c></para>
                /// <para>Declaration: <c>local state Local_CB_Show_Service_Enabled</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) CB Show Service Enabled")]
                public FieldWithEvents<System.Boolean> LocalCbShowServiceEnabled {
                    get {
                        // A state field mapped to Boolean. The key contains the spaced words "CB
                        // Show Service Enabled" after the "(L) " prefix.
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) CB Show Service Enabled"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'MbsForm' field.
                /// <para>Original Name: <c>MBS Form</c></para>
                /// <para>Declaration: <c>MBS_Form</c></para>
                /// </summary>
                [OriginalNameAttribute("MBS Form")]
                public FieldWithEvents<System.String> MbsForm {
                    get {
                        // A global field, MBS_Form, exposed as a String value. Like MbsScript, its
                        // key has no "(L) " prefix.
                        return (FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["MBS Form"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalScriptFixMode' field.
                /// <para>Original Name: <c>(L) ScriptFixMode</c></para>
                /// <para>Declaration: <c>local int16 Local_ScriptFixMode</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) ScriptFixMode")]
                public FieldWithEvents<System.Int16> LocalScriptFixMode {
                    get {
                        // An int16 field. Its key "(L) ScriptFixMode" has no spaces inside the
                        // name, unlike most keys here.
                        return (FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) ScriptFixMode"]);
                    }
                }
                
                /// <summary>
                /// Gets the 'LocalDotNetMode' field.
                /// <para>Original Name: <c>(L) DotNetMode</c></para>
                /// <para>Declaration: <c>local state Local_DotNetMode</c></para>
                /// </summary>
                [OriginalNameAttribute("(L) DotNetMode")]
                public FieldWithEvents<System.Boolean> LocalDotNetMode {
                    get {
                        // A state field mapped to Boolean. The key "(L) DotNetMode" is written
                        // without spaces and must stay that way to resolve.
                        return (FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Script_Explorer"].Fields["(L) DotNetMode"]);
                    }
                }
            }
        }
    }
}
