/*
 * Gives typed C# access, through the Dexterity Bridge, to the fields and buttons of the
 * MBS_Parameter_Maintenance form's main window and its DDL, DDLSQL, LookupSQL and LookupForm
 * windows. Every property getter walks root.Dictionary by string keys (form name, then window
 * name, then field name) and casts the result to the wrapper type the property exposes. Nothing is
 * cached, so each read resolves the field again. Each window class's constructor binds its base
 * WindowProxy to the same window key its getters use, so renaming a window means changing both the
 * constructor and every getter.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary 
{
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance")]
    public partial class MbsParameterMaintenanceForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance")]
        public partial class MbsParameterMaintenanceWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Array elements are reached by a name string that carries the index in brackets.
            /// Element 7 is the key "ParameterFieldRedisplayArray[7]". The property name drops the
            /// brackets, but the key must keep them exactly.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray7
            {
                // Each access looks the field up again through three string-keyed indexers instead
                // of holding a reference, so repeated reads repeat the lookup.
                get
                {
                    // The explicit cast throws InvalidCastException if the object found is not a
                    // FieldWithEvents<string>, so the generic argument must match the field's type
                    // in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldRedisplayArray[7]"]));
                }
            }
            
            /// <summary>
            /// This uses the same lookup as element 7 with index 8. Changing the number in the key
            /// without also changing the property name, or the reverse, would bind the property to
            /// a different element without any error.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray8
            {
                get
                {
                    // Only the bracketed number differs between these element getters. The form
                    // and window keys are the same as for every other member of this window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldRedisplayArray[8]"]));
                }
            }
            
            /// <summary>
            /// This is element 9, following the same key pattern as the elements above it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray9
            {
                get
                {
                    // The cast to FieldWithEvents<string> holds for every numbered element, since
                    // all of them are read as strings here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldRedisplayArray[9]"]));
                }
            }
            
            /// <summary>
            /// Element 10 is written with two digits inside the brackets. The key is an exact
            /// string, so "[10]" must not be padded or reformatted.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplayArray[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplayArray10
            {
                get
                {
                    // This is the last numbered element this window exposes; its lookup matches
                    // the one for elements 7 to 9.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldRedisplayArray[10]"]));
                }
            }
            
            /// <summary>
            /// ParameterFieldRedisplay is a separate field whose key has no index. It is not an
            /// alias for any of the numbered elements above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterFieldRedisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterFieldRedisplay
            {
                get
                {
                    // The key has no brackets, so this resolves the plain field rather than an
                    // array element.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ParameterFieldRedisplay"]));
                }
            }
            
            /// <summary>
            /// ProjectDescription is exposed as a string field and resolved in the main window. Its
            /// key and property name happen to be identical.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ProjectDescription
            {
                get
                {
                    // As with the other string fields, a field of any other type under this key
                    // makes the cast throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["ProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton, not to a FieldWithEvents&lt;T&gt;. The key keeps the
            /// space in "Lookup Button 2" that the property name drops.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    // If the field under this key is not a PushButton, the cast throws instead of
                    // returning null.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Zoom Buttons is an array field. Its element 1 is addressed as "Zoom Buttons[1]",
            /// keeping both the space and the brackets, and is exposed as ZoomButtons1.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    // The key here is the array element, not the whole "Zoom Buttons" field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance"].Fields["Zoom Buttons[1]"]));
                }
            }
        }
        
        /// <summary>
        /// This proxy covers the form's DDL window. It holds no state of its own beyond what the
        /// base WindowProxy receives, and every member resolves its field under the
        /// MBS_Parameter_Maintenance_DDL key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance_DDL")]
        public class MbsParameterMaintenanceDdlWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Because the constructor is protected internal, only code in this assembly or a
            /// derived class can create the proxy. It hands the base class the window found by the
            /// form and window keys.
            /// </summary>
            protected internal MbsParameterMaintenanceDdlWindow() : 
                    base(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDL"])
            {
            }
            
            /// <summary>
            /// ParameterText is a string field of the DDL window. It is unrelated to any field with
            /// a similar name in the main window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterText")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterText
            {
                get
                {
                    // Both the form key and the window key must match the ones the constructor
                    // uses, or the field would come from a different window than the proxy wraps.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDL"].Fields["ParameterText"]));
                }
            }
            
            /// <summary>
            /// "OK Button" and "Cancel Button" exist under the same names in several windows of
            /// this form. Each getter chooses its window by key, so these properties refer only to
            /// the DDL window's buttons.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDL"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// The Cancel button is resolved the same way as OK, under the DDL window key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDL"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// ParameterPosition is a 16-bit integer field, so its values range from -32768 to
            /// 32767. The cast must stay FieldWithEvents&lt;short&gt; to match.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterPosition")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterPosition
            {
                get
                {
                    // A field stored with a wider integer type would make this cast throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDL"].Fields["ParameterPosition"]));
                }
            }
        }
        
        /// <summary>
        /// This proxy covers the DDLSQL window, using the key MBS_Parameter_Maintenance_DDLSQL. Its
        /// ParameterPosition, OK and Cancel members belong to this window, not to the DDL window's
        /// fields of the same names.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance_DDLSQL")]
        public class MbsParameterMaintenanceDdlsqlWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The constructor works like the DDL window's: it is protected internal and binds the
            /// base class to the DDLSQL window.
            /// </summary>
            protected internal MbsParameterMaintenanceDdlsqlWindow() : 
                    base(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDLSQL"])
            {
            }
            
            /// <summary>
            /// The property is named ParameterScriptId, but the dictionary key keeps the uppercase
            /// "ParameterScriptID". The key, not the property name, must match the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterScriptID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDLSQL"].Fields["ParameterScriptID"]));
                }
            }
            
            /// <summary>
            /// This OK button is this window's own button, resolved under the DDLSQL key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDLSQL"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// The Cancel button is likewise resolved under the DDLSQL window key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDLSQL"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// This is a short field, the same as ParameterPosition in the other windows, but it is
            /// a separate field object belonging to this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterPosition")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterPosition
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDLSQL"].Fields["ParameterPosition"]));
                }
            }
            
            /// <summary>
            /// Only "Lookup Button 1" exists in this window. The number belongs to the dictionary
            /// name and is not an array index, since it has no brackets.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDLSQL"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// "Zoom Button" has no index here, unlike the "Zoom Buttons[1]" array element in the
            /// main window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDLSQL"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// ScriptName is a string field resolved in the DDLSQL window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ScriptName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_DDLSQL"].Fields["ScriptName"]));
                }
            }
        }
        
        /// <summary>
        /// This proxy covers the LookupSQL window. It has the same seven field names as the DDLSQL
        /// window, but each is resolved under the MBS_Parameter_Maintenance_LookupSQL key, so its
        /// members refer to this window's fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance_LookupSQL")]
        public class MbsParameterMaintenanceLookupSqlWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The constructor binds the base class to the LookupSQL window, using the same form
            /// key as every other window here.
            /// </summary>
            protected internal MbsParameterMaintenanceLookupSqlWindow() : 
                    base(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupSQL"])
            {
            }
            
            /// <summary>
            /// As in the DDLSQL window, the key keeps "ID" in capitals while the property is named
            /// ParameterScriptId.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterScriptID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterScriptId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupSQL"].Fields["ParameterScriptID"]));
                }
            }
            
            /// <summary>
            /// ScriptName is resolved under the LookupSQL window key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ScriptName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ScriptName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupSQL"].Fields["ScriptName"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 1 is resolved in this window, not in the DDLSQL window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupSQL"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// The Zoom Button key has no brackets, so it names a plain field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupSQL"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// This is a 16-bit ParameterPosition field belonging to the LookupSQL window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterPosition")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterPosition
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupSQL"].Fields["ParameterPosition"]));
                }
            }
            
            /// <summary>
            /// OK Button is resolved under the LookupSQL window key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupSQL"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button is resolved under the same key, and it is the last member of this
            /// window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupSQL"].Fields["Cancel Button"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Parameter_Maintenance_LookupForm")]
        public partial class MbsParameterMaintenanceLookupFormWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// This proxy covers the LookupForm window and is declared partial, like the main
            /// window class. The constructor binds the base class to that window, using the same
            /// key string its getters repeat.
            /// </summary>
            protected internal MbsParameterMaintenanceLookupFormWindow() : 
                    base(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"])
            {
            }
            
            /// <summary>
            /// The three lookup buttons are separate fields named with a trailing number and no
            /// brackets, so each needs its own getter and key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 2 here is a different field from the main window's Lookup Button 2,
            /// because it sits under the LookupForm window key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 3 is the third separately named button in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// OK Button is resolved in the LookupForm window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button is resolved in the LookupForm window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// This is a 16-bit position field, with the same cast and range as in the other
            /// windows.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterPosition")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ParameterPosition
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["ParameterPosition"]));
                }
            }
            
            /// <summary>
            /// ParameterForm is a string field of this window, read and written through the string
            /// wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterForm")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterForm
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["ParameterForm"]));
                }
            }
            
            /// <summary>
            /// ParameterWindow is a string field and the last member resolved under the LookupForm
            /// window key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterWindow")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ParameterWindow
            {
                get
                {
                    // As with every getter here, a field of a different type under this key makes
                    // the explicit cast throw.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Parameter_Maintenance"].Windows["MBS_Parameter_Maintenance_LookupForm"].Fields["ParameterWindow"]));
                }
            }
        }
    }
}
