namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class MbsCustomFieldsSetupForm : FormProxy {
        
        #region Fields Window
        
        public partial class MbsCustomFieldsSetupFieldWindow : WindowProxy {
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("FieldID")]
            public FieldWithEvents<String> FieldId {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["FieldID"]));
                }
            }
            
            [OriginalNameAttribute("Mode")]
            public FieldWithEvents<Int16> Mode {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["Mode"]));
                }
            }
            
            [OriginalNameAttribute("(L) Field_State")]
            public FieldWithEvents<Int16> LocalFieldState {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Field_State"]));
                }
            }
            
            [OriginalNameAttribute("Array Index")]
            public FieldWithEvents<Int16> ArrayIndex {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["Array Index"]));
                }
            }
            
            [OriginalNameAttribute("FieldScriptID")]
            public FieldWithEvents<String> FieldScriptId {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["FieldScriptID"]));
                }
            }
            
            [OriginalNameAttribute("FieldText")]
            public FieldWithEvents<String> FieldText {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["FieldText"]));
                }
            }
            
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber {
                get {
                    return ((FieldWithEvents<Int32>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("Dict")]
            public FieldWithEvents<Int16> Dict {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["Dict"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dict")]
            public FieldWithEvents<Int16> LocalDict {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Dict"]));
                }
            }
            
            [OriginalNameAttribute("(L) Datatype")]
            public SingleSelectList<Int16> LocalDatatype {
                get {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Datatype"]));
                }
            }
            
            [OriginalNameAttribute("Field Length")]
            public FieldWithEvents<Int32> FieldLength {
                get {
                    return ((FieldWithEvents<Int32>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["Field Length"]));
                }
            }
            
            [OriginalNameAttribute("(L) Datatype String")]
            public FieldWithEvents<String> LocalDatatypeString {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Datatype String"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Lookup_Return")]
            public FieldWithEvents<Int16> LocalLookupReturn {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Lookup_Return"]));
                }
            }
            
            [OriginalNameAttribute("FieldDDLMode")]
            public SingleSelectList<Int16> FieldDdlMode {
                get {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["FieldDDLMode"]));
                }
            }
            
            [OriginalNameAttribute("FieldDDLResult")]
            public SingleSelectList<Int16> FieldDdlResult {
                get {
                    return ((SingleSelectList<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["FieldDDLResult"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy_Prompt")]
            public FieldWithEvents<Int16> LocalDummyPrompt {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Dummy_Prompt"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy_Prompt2")]
            public FieldWithEvents<Int16> LocalDummyPrompt2 {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Dummy_Prompt2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy_Prompt3")]
            public FieldWithEvents<Int16> LocalDummyPrompt3 {
                get {
                    return ((FieldWithEvents<Int16>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Dummy_Prompt3"]));
                }
            }
            
            [OriginalNameAttribute("(L) Table Field")]
            public FieldWithEvents<String> LocalTableField {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Table Field"]));
                }
            }
            
            [OriginalNameAttribute("(L) Field")]
            public FieldWithEvents<String> LocalField {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["(L) Field"]));
                }
            }
            
            [OriginalNameAttribute("MBS Spinner Up Button")]
            public PushButton MbsSpinnerUpButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["MBS Spinner Up Button"]));
                }
            }
            
            [OriginalNameAttribute("MBS Spinner Down Button")]
            public PushButton MbsSpinnerDownButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["MBS Spinner Down Button"]));
                }
            }
            
            [OriginalNameAttribute("FieldIndex")]
            public FieldWithEvents<Int32> FieldIndex {
                get {
                    return ((FieldWithEvents<Int32>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_Field"].Fields))["FieldIndex"]));
                }
            }
        }
        #endregion
        
        #region DDL Window
        
        [OriginalNameAttribute("MBS_Custom_Fields_Setup_DDL")]
        public class MbsCustomFieldsSetupDdlWindow : WindowProxy {
            
            protected internal MbsCustomFieldsSetupDdlWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDL"]) {
            }
            
            [OriginalNameAttribute("FieldText")]
            public FieldWithEvents<String> FieldText {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDL"].Fields))["FieldText"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDL"].Fields))["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDL"].Fields))["Cancel Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("MBS_Custom_Fields_Setup_DDLSQL")]
        public class MbsCustomFieldsSetupDdlsqlWindow : WindowProxy {
            
            protected internal MbsCustomFieldsSetupDdlsqlWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDLSQL"]) {
            }
            
            [OriginalNameAttribute("FieldScriptID")]
            public FieldWithEvents<String> FieldScriptId {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDLSQL"].Fields))["FieldScriptID"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDLSQL"].Fields))["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDLSQL"].Fields))["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("ScriptName")]
            public FieldWithEvents<String> ScriptName {
                get {
                    return ((FieldWithEvents<String>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDLSQL"].Fields))["ScriptName"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDLSQL"].Fields))["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_DDLSQL"].Fields))["Zoom Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("MBS_Custom_Fields_Setup_LookupSQL")]
        public partial class MbsCustomFieldsSetupLookupSqlWindow : WindowProxy {
            
            protected internal MbsCustomFieldsSetupLookupSqlWindow() : 
                    base(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["MBS_Custom_Fields_Setup"].Windows))["MBS_Custom_Fields_Setup_LookupSQL"]) {
            }
        }
        #endregion
    }
}
