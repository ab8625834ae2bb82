/*
 * Gives .NET code typed access to three windows of one Dexterity form resource. Each window is
 * wrapped in its own nested proxy class that derives from WindowProxy. Each proxy's constructor
 * finds its Window through root's dictionary by form name and window name, then passes it to the
 * WindowProxy base. Each property finds one field of that window the same way and casts it to a
 * typed Bridge field class. The proxies keep no state of their own, so every property access
 * repeats the form, window and field lookups. Several field names recur across the windows, but
 * each proxy looks them up under its own window name, so same-named properties on different
 * windows reach different fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
   
namespace Microsoft.Dexterity.Applications {
    namespace GpPowerToolsDictionary {
        
        
        public partial class MbsResourceExplorerForm : FormProxy, IDisposable {

            /// <summary>
            /// Wraps the window that the form's dictionary lists under the name in the attribute
            /// above. The same name string is repeated in every lookup in this class, so renaming
            /// the window resource means changing the attribute and each of those strings together.
            /// </summary>
            [OriginalNameAttribute("Table_Lookup")]
            public class TableLookupWindow : WindowProxy {
                
                /// <summary>
                /// Being protected internal, instances can be made only inside this assembly or by
                /// derived types. The chain of indexers runs once here, and the resulting Window is
                /// cast and passed to the WindowProxy base.
                /// </summary>
                protected internal TableLookupWindow () : 
                        base(((Window)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"]))) {
                }
                
                /// <summary>
                /// The generic argument fixes the type the field's value is read and written as,
                /// here a 16-bit integer. The attribute carries the same field name that the getter
                /// looks up.
                /// </summary>
                [OriginalNameAttribute("MBS Dict")]
                public FieldWithEvents<System.Int16> MbsDict {
                    get {
                        // Nothing is cached: every read of this property walks Forms, Windows and
                        // Fields again. The explicit cast throws InvalidCastException if the
                        // object found is not a FieldWithEvents of Int16.
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["MBS Dict"]));
                    }
                }
                
                /// <summary>
                /// String-valued field. It, MbsTable and MbsField use the same names as fields on
                /// the other windows, but the lookups stay separate because the window name in the
                /// chain differs.
                /// </summary>
                [OriginalNameAttribute("MBS Form")]
                public FieldWithEvents<System.String> MbsForm {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["MBS Form"]));
                    }
                }
                
                /// <summary>
                /// Push buttons are returned as PushButton rather than as a generic field with a
                /// value type argument.
                /// </summary>
                [OriginalNameAttribute("OK Button")]
                public PushButton OkButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["OK Button"]));
                    }
                }
                
                [OriginalNameAttribute("Cancel Button")]
                public PushButton CancelButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["Cancel Button"]));
                    }
                }
                
                /// <summary>
                /// Looked up under Table_Lookup, so this is a different field object from the
                /// MbsTable properties of the other two window proxies.
                /// </summary>
                [OriginalNameAttribute("MBS Table")]
                public FieldWithEvents<System.String> MbsTable {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["MBS Table"]));
                    }
                }
                
                /// <summary>
                /// The field name string is used exactly as written, including the parenthesized
                /// prefix and underscores. Changing only the attribute text or only the lookup text
                /// would leave the two out of step.
                /// </summary>
                [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
                public FieldWithEvents<System.Int16> LocalDummyWinPre {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Dummy_WIN_PRE"]));
                    }
                }
                
                /// <summary>
                /// Although named like a button, this field is cast to a single-select list with
                /// Int16 values, so the getter succeeds only if the dictionary resource is a list
                /// of that kind.
                /// </summary>
                [OriginalNameAttribute("(L) Export Button")]
                public SingleSelectList<System.Int16> LocalExportButton {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Export Button"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Export Mode")]
                public SingleSelectList<System.Int16> LocalExportMode {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Export Mode"]));
                    }
                }
                
                /// <summary>
                /// This and the next property are two list fields told apart only by their numeric
                /// suffix, each cast to SingleSelectList of Int16.
                /// </summary>
                [OriginalNameAttribute("(L) Listbox1")]
                public SingleSelectList<System.Int16> LocalListbox1 {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Listbox1"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Listbox2")]
                public SingleSelectList<System.Int16> LocalListbox2 {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Listbox2"]));
                    }
                }
                
                /// <summary>
                /// Boolean field. The property only exposes it; any check of its value before other
                /// fields are used is left to the caller.
                /// </summary>
                [OriginalNameAttribute("(L) Initialized")]
                public FieldWithEvents<System.Boolean> LocalInitialized {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Initialized"]));
                    }
                }
                
                /// <summary>
                /// The order of properties in the class has no effect, since each one resolves its
                /// field by name on its own.
                /// </summary>
                [OriginalNameAttribute("MBS Field")]
                public FieldWithEvents<System.String> MbsField {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["MBS Field"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Filter")]
                public FieldWithEvents<System.Boolean> LocalFilter {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Filter"]));
                    }
                }
                
                /// <summary>
                /// String status field, read and written as System.String through the returned
                /// field object.
                /// </summary>
                [OriginalNameAttribute("(L) Status")]
                public FieldWithEvents<System.String> LocalStatus {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Status"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Maximize")]
                public FieldWithEvents<System.Boolean> LocalMaximize {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Table_Lookup"].Fields["(L) Maximize"]));
                    }
                }
            }
            
            /// <summary>
            /// Wraps the second window of the same form. It adds a tooltip button and has no MBS
            /// Form field or numbered lists, but otherwise exposes the same field names as
            /// TableLookupWindow, looked up under its own window name.
            /// </summary>
            [OriginalNameAttribute("Field_Lookup")]
            public class FieldLookupWindow : WindowProxy {
                
                /// <summary>
                /// Same construction pattern as TableLookupWindow, differing only in the window
                /// name string passed through the indexers.
                /// </summary>
                protected internal FieldLookupWindow () : 
                        base(((Window)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"]))) {
                }
                
                /// <summary>
                /// The only push button of the three windows beyond OK and Cancel. Like them, it is
                /// returned without a value type.
                /// </summary>
                [OriginalNameAttribute("(L) Tooltip Button")]
                public PushButton LocalTooltipButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["(L) Tooltip Button"]));
                    }
                }
                
                [OriginalNameAttribute("OK Button")]
                public PushButton OkButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["OK Button"]));
                    }
                }
                
                [OriginalNameAttribute("Cancel Button")]
                public PushButton CancelButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["Cancel Button"]));
                    }
                }
                
                /// <summary>
                /// Each access returns whatever the Fields indexer yields for this name on
                /// Field_Lookup, not the MbsField of TableLookupWindow.
                /// </summary>
                [OriginalNameAttribute("MBS Field")]
                public FieldWithEvents<System.String> MbsField {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["MBS Field"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
                public FieldWithEvents<System.Int16> LocalDummyWinPre {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["(L) Dummy_WIN_PRE"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Initialized")]
                public FieldWithEvents<System.Boolean> LocalInitialized {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["(L) Initialized"]));
                    }
                }
                
                /// <summary>
                /// Same string type and field name as on the other windows; only the window segment
                /// of the lookup changes.
                /// </summary>
                [OriginalNameAttribute("MBS Table")]
                public FieldWithEvents<System.String> MbsTable {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["MBS Table"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Export Button")]
                public SingleSelectList<System.Int16> LocalExportButton {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["(L) Export Button"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Export Mode")]
                public SingleSelectList<System.Int16> LocalExportMode {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["(L) Export Mode"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Filter")]
                public FieldWithEvents<System.Boolean> LocalFilter {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["(L) Filter"]));
                    }
                }
                
                /// <summary>
                /// Declared as Int16, matching MbsDict on the other two windows, so values move
                /// between them without conversion.
                /// </summary>
                [OriginalNameAttribute("MBS Dict")]
                public FieldWithEvents<System.Int16> MbsDict {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["MBS Dict"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Status")]
                public FieldWithEvents<System.String> LocalStatus {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["(L) Status"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Maximize")]
                public FieldWithEvents<System.Boolean> LocalMaximize {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Field_Lookup"].Fields["(L) Maximize"]));
                    }
                }
            }
            
            [OriginalNameAttribute("Key_Lookup")]
            public partial class KeyLookupWindow : WindowProxy {
                
                /// <summary>
                /// Third window proxy, declared partial. Its constructor finds the Key_Lookup
                /// window the same way the other two do and hands it to WindowProxy.
                /// </summary>
                protected internal KeyLookupWindow () : 
                        base(((Window)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"]))) {
                }
                
                [OriginalNameAttribute("OK Button")]
                public PushButton OkButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["OK Button"]));
                    }
                }
                
                [OriginalNameAttribute("Cancel Button")]
                public PushButton CancelButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["Cancel Button"]));
                    }
                }
                
                [OriginalNameAttribute("MBS Dict")]
                public FieldWithEvents<System.Int16> MbsDict {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["MBS Dict"]));
                    }
                }
                
                [OriginalNameAttribute("MBS Table")]
                public FieldWithEvents<System.String> MbsTable {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["MBS Table"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Dummy_WIN_PRE")]
                public FieldWithEvents<System.Int16> LocalDummyWinPre {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Dummy_WIN_PRE"]));
                    }
                }
                
                [OriginalNameAttribute("(L) Initialized")]
                public FieldWithEvents<System.Boolean> LocalInitialized {
                    get {
                        return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) Initialized"]));
                    }
                }
                
                /// <summary>
                /// The only list field on this window, typed as a single-select list of Int16 like
                /// the lists on the other windows.
                /// </summary>
                [OriginalNameAttribute("(L) FieldList")]
                public SingleSelectList<System.Int16> LocalFieldList {
                    get {
                        return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["(L) FieldList"]));
                    }
                }
                
                [OriginalNameAttribute("MBS Field")]
                public FieldWithEvents<System.String> MbsField {
                    get {
                        return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["MBS Field"]));
                    }
                }
                
                /// <summary>
                /// Int16 field that appears only on this window. Like every other property, it
                /// repeats the full lookup and cast on each read.
                /// </summary>
                [OriginalNameAttribute("MBS Key")]
                public FieldWithEvents<System.Int16> MbsKey {
                    get {
                        return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["MBS_Resource_Explorer"].Windows["Key_Lookup"].Fields["MBS Key"]));
                    }
                }
            }
        }
    }
}
