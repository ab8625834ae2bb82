/*
 * Gives typed .NET access to the windows and fields of the MBS_Snippet_Setup form: the main setup
 * window's fields, plus the Find, Replace, Goto, Wait, Release_Notes and Script_Clipboard windows.
 * Each nested window class hands its named window from the dictionary to the WindowProxy base
 * constructor. Each property walks form, window and field by name on every read and casts the
 * result to a typed wrapper. These classes keep no references between calls, so all state stays in
 * the dictionary. The string in each OriginalName attribute is the same name used in that
 * property's lookup, so renaming a field means changing both strings together.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsSnippetSetupForm : FormProxy, IDisposable
    {
        public partial class MbsSnippetSetupWindow : WindowProxy
        {
            /// <summary>
            /// The short type argument sets what callers see for this field; most of the main
            /// window's fields use short, but a few use bool, String or a list type.
            /// </summary>
            [OriginalName("(L) Constants_Return")]
            public FieldWithEvents<short> LocalConstantsReturn
            {
                get
                {
                    // The lookup starts again from the form name on every get, so callers that
                    // read the property twice get two lookups. The explicit cast fixes the wrapper
                    // type, and a mismatch between that type and the field's actual wrapper shows
                    // up only at run time, when the getter runs.
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Constants_Return"]);
                }
            }
            
            /// <summary>
            /// This field is typed bool, unlike the short fields around it, so callers get a true
            /// or false value rather than a number.
            /// </summary>
            [OriginalName("(L) Constants_Value")]
            public FieldWithEvents<bool> LocalConstantsValue
            {
                get
                {
                    return (FieldWithEvents<bool>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Constants_Value"]);
                }
            }
            
            [OriginalName("(L) Placeholder_Return")]
            public FieldWithEvents<short> LocalPlaceholderReturn
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Placeholder_Return"]);
                }
            }
            
            /// <summary>
            /// Buttons are cast to PushButton rather than FieldWithEvents, so they expose whatever
            /// PushButton offers instead of a typed value.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["WindowHelp"]);
                }
            }
            
            [OriginalName("Info Button")]
            public PushButton InfoButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Info Button"]);
                }
            }
            
            /// <summary>
            /// Script is the only String field on this window, and it is found under the plain name
            /// with no (L) prefix.
            /// </summary>
            [OriginalName("Script")]
            public FieldWithEvents<String> Script
            {
                get
                {
                    return (FieldWithEvents<String>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Script"]);
                }
            }
            
            /// <summary>
            /// Typed as short like the other (L) fields, so the field can only carry whole numbers
            /// from -32768 to 32767.
            /// </summary>
            [OriginalName("(L) SnippetMode")]
            public FieldWithEvents<short> LocalSnippetMode
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) SnippetMode"]);
                }
            }
            
            [OriginalName("(L) Script Count")]
            public FieldWithEvents<short> LocalScriptCount
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Script Count"]);
                }
            }
            
            [OriginalName("(L) Convert Dex Names")]
            public FieldWithEvents<short> LocalConvertDexNames
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Convert Dex Names"]);
                }
            }
            
            /// <summary>
            /// Start and length are separate short fields; callers that use them together must read
            /// both from the same window, and each read is its own dictionary lookup.
            /// </summary>
            [OriginalName("(L) Selection_Start")]
            public FieldWithEvents<short> LocalSelectionStart
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Selection_Start"]);
                }
            }
            
            [OriginalName("(L) Selection_Length")]
            public FieldWithEvents<short> LocalSelectionLength
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Selection_Length"]);
                }
            }
            
            /// <summary>
            /// ScriptContext shares the short type with the (L) fields, even though its name
            /// carries no (L) prefix.
            /// </summary>
            [OriginalName("ScriptContext")]
            public FieldWithEvents<short> ScriptContext
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["ScriptContext"]);
                }
            }
            
            [OriginalName("Expansion Button 1")]
            public PushButton ExpansionButton1
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["Expansion Button 1"]);
                }
            }
            
            /// <summary>
            /// Typed as a single-select list with short values, not as FieldWithEvents, so the cast
            /// expects the dictionary field to be a list.
            /// </summary>
            [OriginalName("(L) Snippet List")]
            public SingleSelectList<short> LocalSnippetList
            {
                get
                {
                    return (SingleSelectList<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Snippet List"]);
                }
            }
            
            /// <summary>
            /// The lookup and return fields share the main window path; each getter resolves its
            /// own name, so a mistake in one string affects only that property.
            /// </summary>
            [OriginalName("(L) Fields_Lookup")]
            public FieldWithEvents<short> LocalFieldsLookup
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Fields_Lookup"]);
                }
            }
            
            [OriginalName("(L) Fields_Return")]
            public FieldWithEvents<short> LocalFieldsReturn
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["MBS_Snippet_Setup"].Fields["(L) Fields_Return"]);
                }
            }
        }
        
        /// <summary>
        /// Find is a separate window on the same form. Its properties all look up fields under the
        /// window name Find, not under MBS_Snippet_Setup.
        /// </summary>
        [OriginalName("Find")]
        public class FindWindow : WindowProxy
        {
            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// class can create the proxy. It passes the dictionary's Find window to WindowProxy,
            /// and the explicit cast to Window states the type the base expects.
            /// </summary>
            protected internal FindWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Find"])))
            {
            }
            
            /// <summary>
            /// Find and Replace both have a Resname property, but each getter names its own window.
            /// They therefore reach two distinct fields that can hold different strings.
            /// </summary>
            [OriginalName("Resname")]
            public FieldWithEvents<String> Resname
            {
                get
                {
                    return (FieldWithEvents<String>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Find"].Fields["Resname"]);
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Find"].Fields["OK Button"]);
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Find"].Fields["Cancel Button"]);
                }
            }
        }
        
        /// <summary>
        /// Replace has the same search-name field, OK button and Cancel button as Find, plus a
        /// second String field for the replacement text.
        /// </summary>
        [OriginalName("Replace")]
        public class ReplaceWindow : WindowProxy
        {
            /// <summary>
            /// Built like the other window constructors: the named window is fetched from the form
            /// and handed to the base class.
            /// </summary>
            protected internal ReplaceWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Replace"])))
            {
            }
            
            [OriginalName("Resname")]
            public FieldWithEvents<String> Resname
            {
                get
                {
                    return (FieldWithEvents<String>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Replace"].Fields["Resname"]);
                }
            }
            
            /// <summary>
            /// The replacement text is kept apart from Resname, so callers read both fields to get
            /// the search and the replacement pair.
            /// </summary>
            [OriginalName("(L) Replace String")]
            public FieldWithEvents<String> LocalReplaceString
            {
                get
                {
                    return (FieldWithEvents<String>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Replace"].Fields["(L) Replace String"]);
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Replace"].Fields["OK Button"]);
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Replace"].Fields["Cancel Button"]);
                }
            }
        }
        
        /// <summary>
        /// Goto has one value field and the usual OK and Cancel buttons, all looked up under the
        /// window name Goto.
        /// </summary>
        [OriginalName("Goto")]
        public class GotoWindow : WindowProxy
        {
            /// <summary>
            /// Only the window name passed to the base differs from the other window constructors.
            /// </summary>
            protected internal GotoWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Goto"])))
            {
            }
            
            /// <summary>
            /// This field is typed int, the only int on the form's proxies here, so it holds a
            /// wider range than the short fields elsewhere.
            /// </summary>
            [OriginalName("Line Item Sequence")]
            public FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return (FieldWithEvents<int>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Goto"].Fields["Line Item Sequence"]);
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Goto"].Fields["OK Button"]);
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Goto"].Fields["Cancel Button"]);
                }
            }
        }

        /// <summary>
        /// The proxy exposes no fields, so the only thing it reaches is the window itself through
        /// the base class.
        /// </summary>
        [OriginalName("Wait")]
        public class WaitWindow : WindowProxy
        {
            /// <summary>
            /// Creating this object binds it to the Wait window. Nothing else happens in the
            /// constructor.
            /// </summary>
            protected internal WaitWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Wait"])))
            {
            }
        }
        
        /// <summary>
        /// Release_Notes pairs one String field with two push buttons, all found under the window
        /// name Release_Notes.
        /// </summary>
        [OriginalName("Release_Notes")]
        public class ReleaseNotesWindow : WindowProxy
        {
            protected internal ReleaseNotesWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Release_Notes"])))
            {
            }
            
            /// <summary>
            /// The property name matches the OriginalName, but the lookup uses the separately
            /// written string, so the two must be kept equal by hand.
            /// </summary>
            [OriginalName("ReleaseNotes")]
            public FieldWithEvents<String> ReleaseNotes
            {
                get
                {
                    return (FieldWithEvents<String>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Release_Notes"].Fields["ReleaseNotes"]);
                }
            }
            
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Release_Notes"].Fields["OK Button"]);
                }
            }
            
            /// <summary>
            /// Like the other buttons here, it comes back as a PushButton and carries no typed
            /// value.
            /// </summary>
            [OriginalName("(L) Timestamp Button")]
            public PushButton LocalTimestampButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Release_Notes"].Fields["(L) Timestamp Button"]);
                }
            }
        }

        /// <summary>
        /// This window holds two String fields, three push buttons and one short field, all looked
        /// up under Script_Clipboard.
        /// </summary>
        [OriginalName("Script_Clipboard")]
        public class ScriptClipboardWindow : WindowProxy
        {
            /// <summary>
            /// As with the other windows, the named window must exist on the form when the
            /// constructor runs, because the base receives the result of that lookup.
            /// </summary>
            protected internal ScriptClipboardWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Script_Clipboard"])))
            {
            }

            /// <summary>
            /// Both script fields here are String. They are distinct from the main window's Script
            /// field because each getter names a different window.
            /// </summary>
            [OriginalName("(L) Script")]
            public FieldWithEvents<String> LocalScript
            {
                get
                {
                    return (FieldWithEvents<String>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Script_Clipboard"].Fields["(L) Script"]);
                }
            }

            /// <summary>
            /// A second String field on the same window, reached by its own name and cast the same
            /// way as LocalScript.
            /// </summary>
            [OriginalName("(L) Script_Other")]
            public FieldWithEvents<String> LocalScriptOther
            {
                get
                {
                    return (FieldWithEvents<String>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Script_Clipboard"].Fields["(L) Script_Other"]);
                }
            }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Script_Clipboard"].Fields["OK Button"]);
                }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Script_Clipboard"].Fields["Clear Button"]);
                }
            }

            [OriginalName("(L) Copy Script")]
            public PushButton LocalCopyScript
            {
                get
                {
                    return (PushButton)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Script_Clipboard"].Fields["(L) Copy Script"]);
                }
            }

            /// <summary>
            /// Typed short like the main window's (L) fields, so the value is a whole number rather
            /// than a bool, even though it sits beside text fields.
            /// </summary>
            [OriginalName("(L) Syntax_Highlighting")]
            public FieldWithEvents<short> LocalSyntaxHighlighting
            {
                get
                {
                    return (FieldWithEvents<short>)(Dictionary.Forms["MBS_Snippet_Setup"].Windows["Script_Clipboard"].Fields["(L) Syntax_Highlighting"]);
                }
            }
        }
    }
}
