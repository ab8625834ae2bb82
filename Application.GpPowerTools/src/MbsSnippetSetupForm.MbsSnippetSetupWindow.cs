#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    /// <summary>
    /// MBS_Snippet_Setup form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup")]
    public partial class MbsSnippetSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// MBS_Snippet_Setup window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MBS_Snippet_Setup")]
        public partial class MbsSnippetSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Previous Button - Toolbar.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    // The first index picks the form from root's dictionary and the second picks
                    // the window on that form, and both use the key MBS_Snippet_Setup. Only the
                    // third key, the field name, changes from one property to the next. A typo in
                    // either of the first two strings breaks only the property that contains it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Next Button - Toolbar.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                // The property stores nothing. Each get repeats all three indexer lookups, so code
                // that reads it many times, such as inside a loop, pays for the lookups on every
                // pass and can keep the result in a local instead.
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// End of File Button - Toolbar.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    // The field key must match the OriginalNameAttribute text exactly, spaces and
                    // hyphen included, as in "End of File Button - Toolbar". The C# name
                    // EndOfFileButtonToolbar plays no part in the lookup.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Save Record.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> SaveRecord {
                get {
                    // The explicit cast to FieldWithEvents<System.Boolean> throws
                    // InvalidCastException at run time if the object stored under "Save Record" is
                    // some other type. If the lookup yields null, the cast passes null through to
                    // the caller.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Display Existing Record.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    // The generic argument fixes the value type callers work with. It must agree
                    // with the type of the object the dictionary hands back for "Display Existing
                    // Record", or the cast fails as soon as the property is read.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Handle Changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> HandleChanges {
                get {
                    // This uses the same form and window path as the other Boolean fields. Only
                    // the final key differs, so a change to "Handle Changes" affects this property
                    // alone.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// (L) Helper Return.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Helper_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalHelperReturn {
                get {
                    // Int16 means callers work with a short, so the field can hold only -32768 to
                    // 32767. Assigning from an int needs a cast. For example, (short)40000 wraps
                    // to -25536 in an unchecked context.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Helper_Return"]));
                }
            }
            
            /// <summary>
            /// WindowPrint.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                get {
                    // Here the key equals the property name. The lookup still uses only the string
                    // literal, so renaming the property leaves resolution unchanged, while editing
                    // the literal changes which field is found.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// (L) Print Return.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalPrintReturn {
                get {
                    // This key separates its words with spaces, as in "(L) Print Return", while
                    // several sibling keys use underscores, such as "(L) Helper_Return". Copy each
                    // key character for character rather than following a pattern.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// (L) Dummy Print Return.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Print Return")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn {
                get {
                    // This field is cast to PushButton, not to an Int16 field, even though its
                    // name is shaped like the Int16 "Return" fields around it. Callers get a
                    // button proxy.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// Print to Screen.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> PrintToScreen {
                get {
                    // This Boolean field is resolved independently of the other print fields.
                    // Reading it does not touch "Print to Printer" or any other field on the
                    // window.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            /// Print to Printer.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> PrintToPrinter {
                get {
                    // "Print to Printer" and "Print to Screen" are separate fields, and nothing in
                    // these getters links them or keeps them mutually exclusive. Any such rule
                    // lives in whatever code sets them.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// File Export Name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FileExportName {
                get {
                    // The String variant is returned as a field object. The getter never reads or
                    // checks the text it holds, so any validation of the export file name has to
                    // happen in the caller.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// Export Type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> ExportType {
                get {
                    // The getter returns the field itself, not its number. This code does not
                    // define what each Int16 value of "Export Type" means.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// (L) Syntax Highlighting.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Syntax_Highlighting")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalSyntaxHighlighting {
                get {
                    // The property name drops the parentheses and the underscore from the key "(L)
                    // Syntax_Highlighting". Only the bracketed literal is used to find the field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Syntax_Highlighting"]));
                }
            }
            
            /// <summary>
            /// (L) Maximize.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Maximize")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalMaximize {
                get {
                    // This Boolean field sits beside Int16 fields whose keys start with the same
                    // "(L) " prefix. The prefix does not decide the type; the cast on each getter
                    // does.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Maximize"]));
                }
            }
            
            /// <summary>
            /// (L) Names_Lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Names_Lookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalNamesLookup {
                get {
                    // This is the first of several Int16 fields whose keys end in _Lookup. Each
                    // one is looked up separately by its own literal, and none depends on another
                    // being read first.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Names_Lookup"]));
                }
            }
            
            /// <summary>
            /// (L) Tables_Lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Tables_Lookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalTablesLookup {
                get {
                    // The key "(L) Tables_Lookup" differs from its neighbours only in its middle
                    // word. Mixing up these similar literals would quietly bind the property to a
                    // different Int16 field of the same type, with no cast error to reveal it.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Tables_Lookup"]));
                }
            }
            
            /// <summary>
            /// (L) Reports_Lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reports_Lookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalReportsLookup {
                get {
                    // Because the neighbouring lookup fields are all Int16, a key pasted from the
                    // wrong property still passes the cast. A swap between Reports and Tables, for
                    // example, would show up only as wrong values, never as an exception.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Reports_Lookup"]));
                }
            }
            
            /// <summary>
            /// (L) Reports Return.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Reports_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalReportsReturn {
                get {
                    // This Int16 field pairs by name with "(L) Reports_Lookup", but the getters do
                    // not tie the two together. Each reads or writes its own field.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Reports_Return"]));
                }
            }
            
            /// <summary>
            /// (L) Scripts_Lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scripts_Lookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalScriptsLookup {
                get {
                    // This follows the same lookup pattern as the other _Lookup fields: the third
                    // index holds the exact key with its "(L) " prefix and underscore.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Scripts_Lookup"]));
                }
            }
            
            /// <summary>
            /// (L) Scripts_Return.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scripts_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalScriptsReturn {
                get {
                    // This Int16 field is returned as-is, so callers must do any range or meaning
                    // checks on the short it holds.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Scripts_Return"]));
                }
            }
            
            /// <summary>
            /// ParameterDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ParameterDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ParameterDescription {
                get {
                    // This String field uses a key with no spaces and no prefix, the same as its
                    // property name. The cast expects the String variant of FieldWithEvents.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["ParameterDescription"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    // This is a push button, not a value field, so the cast targets PushButton. A
                    // number in a key, as in "Lookup Button 2", is part of the literal name.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Zoom Button 2.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton2 {
                get {
                    // This is a separate button from "Zoom Buttons[1]" further down. The two keys
                    // differ in both spelling and form, and each resolves to its own field.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// (L) Parameter Return.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parameter_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalParameterReturn {
                get {
                    // "(L) Parameter_Return" is singular and "(L) Parameters_Return" is plural.
                    // They are two distinct keys for two distinct Int16 fields, so a missing or
                    // extra "s" binds to the other one.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Parameter_Return"]));
                }
            }
            
            /// <summary>
            /// ProjectDescription.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProjectDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> ProjectDescription {
                get {
                    // This String field follows the same shape as ParameterDescription. The cast
                    // fails at read time if the stored object is not the String variant.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["ProjectDescription"]));
                }
            }
            
            /// <summary>
            /// Lookup Button 3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton3 {
                get {
                    // This is another button proxy with the number in its literal name. Casting to
                    // PushButton here, rather than to a value field, matches the other lookup and
                    // zoom buttons on this window.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Lookup Button 3"]));
                }
            }
            
            /// <summary>
            /// Zoom Buttons[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    // The "[1]" in "Zoom Buttons[1]" is part of the string key passed to Fields,
                    // not a C# index applied afterwards. The property name ZoomButtons1 simply
                    // drops the brackets.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// (L) Parameters_Lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parameters_Lookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalParametersLookup {
                get {
                    // This plural key pairs with "(L) Parameters_Return" below. Both are plain
                    // Int16 fields with no link enforced here.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Parameters_Lookup"]));
                }
            }
            
            /// <summary>
            /// (L) Parameters_Return.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Parameters_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalParametersReturn {
                get {
                    // This uses the same Int16 cast as the singular "(L) Parameter_Return". Only
                    // the key string decides which field a property reaches.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Parameters_Return"]));
                }
            }
            
            /// <summary>
            /// (L) Temp ProjectID.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp ProjectID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalTempProjectId {
                get {
                    // The key writes "ProjectID" with a capital D, while the property uses "Id".
                    // Copy the key as written rather than rebuilding it from the property name.
                    // The result is the String variant.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Temp ProjectID"]));
                }
            }
            
            /// <summary>
            /// (L) Help Button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Help Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalHelpButton {
                get {
                    // This button is reached through the same three-step lookup as every other
                    // button here. The getter only locates the field and does not press or enable
                    // it.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Help Button"]));
                }
            }
            
            /// <summary>
            /// Note Present Button - Window Area.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    // Present and absent are two different button fields with their own keys.
                    // Nothing in these getters chooses which one is visible.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Window Area.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    // This is the counterpart of the present button. Reading this property does
                    // not change or query the other button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// (L) Globals_Lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Globals_Lookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalGlobalsLookup {
                get {
                    // This Int16 field pairs by name with "(L) Globals_Return" but is resolved on
                    // its own, like the other lookup and return pairs.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Globals_Lookup"]));
                }
            }
            
            /// <summary>
            /// (L) Globals_Return.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Globals_Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalGlobalsReturn {
                get {
                    // This is a return-style Int16 field. The getter gives callers the field
                    // object, and what its short value means is not set by this code.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Globals_Return"]));
                }
            }
            
            /// <summary>
            /// (L) Constants_Lookup.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Constants_Lookup")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> LocalConstantsLookup {
                get {
                    // This is the last property of the window proxy. A new field on this window
                    // follows the same template: attribute, typed property, and the three-step
                    // lookup with the exact key.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Constants_Lookup"]));
                }
            }
        }
    }
}
#pragma warning restore 1591
