/*
 * Exposes the MBS_Note_Fix form's MBS_Note_Fix_Fields window and its MBS_Note_Fix_Fields_Scroll
 * scrolling window as typed properties and events. Every getter and event accessor walks the same
 * chain of string-keyed lookups from root, through Dictionary.Forms and Windows and, for the
 * scrolling window, ScrollingWindows. It then casts the result to the expected field type, and
 * nothing is cached, so each access resolves again. The scrolling-window class passes its twelve
 * line events and its IsChanged flag to the object returned by the private scroll property. Its
 * field properties repeat the full chain and index Fields.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System.ComponentModel;
    
    
    public partial class MbsNoteFixForm : FormProxy, IDisposable
    {

        public partial class MbsNoteFixFieldsWindow : WindowProxy
        {

            /// <summary>
            /// The attribute records the dictionary name, but only the string literal in the getter
            /// is used for the lookup. Renaming one without the other makes them disagree.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get
                {
                    // The explicit cast means that if the object stored under this key is not a
                    // PushButton, the getter throws InvalidCastException rather than returning
                    // null.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Scrolling Window Expand Button"]));
                }
            }

            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton
            {
                get
                {
                    // This button belongs to the fields window itself, not to the scrolling
                    // window, so it is reached through Windows[...].Fields rather than through
                    // ScrollingWindows.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Delete Row Button"]));
                }
            }
        }
        
        [OriginalNameAttribute("MBS_Note_Fix_Fields_Scroll")]
        public partial class MbsNoteFixFieldsScrollScrollingWindow
        {
            /// <summary>
            /// The constructor is empty and protected internal, so only this assembly or derived
            /// types can create instances. Every member below resolves through root on each access
            /// rather than through anything stored at construction.
            /// </summary>
            protected internal MbsNoteFixFieldsScrollScrollingWindow()
            {
            }

            /// <summary>
            /// All twelve event accessors and IsChanged use this single lookup for the scrolling
            /// window. It runs the full lookup chain on every add, remove or flag access. The field
            /// properties further down do not reuse it, so a change to the form, window or
            /// scrolling-window key must be made in each getter as well as here.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"]));
                }
            }

            /// <summary>
            /// The Before events use CancelEventHandler, so their handlers receive a
            /// CancelEventArgs carrying a Cancel flag. The matching After events use plain
            /// EventHandler. Both add and remove act on whatever scroll returns at that moment, so
            /// detaching needs the same delegate instance that was added.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// This pairs with LineChangeBeforeOriginal. It takes EventHandler, so its handlers get
            /// no Cancel flag to set.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Like every After event here, it forwards without wrapping, so the sender and
            /// arguments that handlers receive come from the scrolling window, not from this proxy.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Fill follows the same Before/After pairing as Change and Delete. Only the Before
            /// half takes a CancelEventHandler.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The Leave and Enter pairs complete the twelve forwarded events. None of them adds
            /// behaviour beyond attaching to or detaching from scroll.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }

            public event CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Reads and writes pass straight to scroll.IsChanged, and this class keeps no copy of
            /// the flag, so a value set here is read back through the same lookup.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// The key is "Dictionary ID". It is separate from "(L) Dictionary ID"
            /// (LocalDictionaryId) and from "DictID" (DictId), although all three carry short
            /// values.
            /// </summary>
            [OriginalNameAttribute("Dictionary ID")]
            public SingleSelectList<short> DictionaryId
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Dictionary ID"]));
                }
            }

            /// <summary>
            /// String-valued fields are cast to FieldWithEvents&lt;string&gt;. The cast fails with
            /// InvalidCastException if the dictionary field under this key has another type.
            /// </summary>
            [OriginalNameAttribute("Resname")]
            public FieldWithEvents<string> Resname
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Resname"]));
                }
            }

            /// <summary>
            /// "DictID" is a different key from "Dictionary ID" even though the C# names are close.
            /// It is exposed as FieldWithEvents&lt;short&gt; rather than as a SingleSelectList.
            /// </summary>
            [OriginalNameAttribute("DictID")]
            public FieldWithEvents<short> DictId
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["DictID"]));
                }
            }

            [OriginalNameAttribute("Resid")]
            public FieldWithEvents<short> Resid
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Resid"]));
                }
            }

            [OriginalNameAttribute("Array Index")]
            public FieldWithEvents<short> ArrayIndex
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Array Index"]));
                }
            }

            /// <summary>
            /// The key is "Physical Name". The similarly named TablePhysicalName, FieldPhysicalName
            /// and the Key 1/Key 2 variants below each resolve a separate field.
            /// </summary>
            [OriginalNameAttribute("Physical Name")]
            public FieldWithEvents<string> PhysicalName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Physical Name"]));
                }
            }

            /// <summary>
            /// Boolean fields are cast to FieldWithEvents&lt;bool&gt;. The same pattern holds for
            /// SystemTable.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Display Existing Record"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Zoom Button"]));
                }
            }

            /// <summary>
            /// The key "Zoom Button 2" names a different field from "Zoom Buttons[2]", which
            /// ZoomButtons2 further down resolves. The two C# names differ only by an "s".
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Zoom Button 2"]));
                }
            }

            /// <summary>
            /// The C# name LocalFieldReturn differs from its key "(L) Field_Return". The lookup
            /// uses the key exactly as written.
            /// </summary>
            [OriginalNameAttribute("(L) Field_Return")]
            public FieldWithEvents<short> LocalFieldReturn
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["(L) Field_Return"]));
                }
            }

            [OriginalNameAttribute("Table Physical Name")]
            public FieldWithEvents<string> TablePhysicalName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Table Physical Name"]));
                }
            }

            [OriginalNameAttribute("System Table")]
            public FieldWithEvents<bool> SystemTable
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["System Table"]));
                }
            }

            /// <summary>
            /// This is the second SingleSelectList&lt;short&gt; in the class, keyed "(L) Dictionary
            /// ID". Reading DictionaryId does not reach this field.
            /// </summary>
            [OriginalNameAttribute("(L) Dictionary ID")]
            public SingleSelectList<short> LocalDictionaryId
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["(L) Dictionary ID"]));
                }
            }

            [OriginalNameAttribute("Table Technical Name")]
            public FieldWithEvents<string> TableTechnicalName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Table Technical Name"]));
                }
            }

            [OriginalNameAttribute("Field Name")]
            public FieldWithEvents<string> FieldName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Field Name"]));
                }
            }

            /// <summary>
            /// The Key 1 and Key 2 properties come in pairs: FieldNameKey1/2 and
            /// FieldPhysicalNameKey1/2. Each key string carries its number, so each pair resolves
            /// two independent fields.
            /// </summary>
            [OriginalNameAttribute("Field Name Key 1")]
            public FieldWithEvents<string> FieldNameKey1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Field Name Key 1"]));
                }
            }

            [OriginalNameAttribute("Field Name Key 2")]
            public FieldWithEvents<string> FieldNameKey2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Field Name Key 2"]));
                }
            }

            [OriginalNameAttribute("Field Physical Name Key 1")]
            public FieldWithEvents<string> FieldPhysicalNameKey1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Field Physical Name Key 1"]));
                }
            }

            [OriginalNameAttribute("Field Physical Name Key 2")]
            public FieldWithEvents<string> FieldPhysicalNameKey2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Field Physical Name Key 2"]));
                }
            }

            /// <summary>
            /// Unlike the other keys, "FieldPhysicalName" has no spaces. The literal is used
            /// exactly as written, so it must not be normalised to "Field Physical Name".
            /// </summary>
            [OriginalNameAttribute("FieldPhysicalName")]
            public FieldWithEvents<string> FieldPhysicalName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["FieldPhysicalName"]));
                }
            }

            /// <summary>
            /// ZoomButtons1 to ZoomButtons4 each resolve one element of "Zoom Buttons" by putting
            /// the index in the key string. The declaration order 2, 1, 3, 4 has no effect on which
            /// element each property returns.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Zoom Buttons[2]"]));
                }
            }

            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Zoom Buttons[1]"]));
                }
            }

            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Zoom Buttons[3]"]));
                }
            }

            /// <summary>
            /// Only indexes 1 to 4 have properties. Any other element would need its own property
            /// with the matching "Zoom Buttons[n]" key.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public PushButton ZoomButtons4
            {
                get
                {
                    // As with the other buttons, a non-PushButton object under this key makes the
                    // cast throw rather than yield null.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Zoom Buttons[4]"]));
                }
            }
        }
    }
}
