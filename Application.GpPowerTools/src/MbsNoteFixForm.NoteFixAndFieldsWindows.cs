/*
 * Exposes the fields of two windows on the MBS_Note_Fix dictionary form as typed .NET properties,
 * so code can read values and hook events on them. Each getter walks root.Dictionary from the form
 * to the window to the field by its dictionary name and casts the result to a typed wrapper.
 * Nothing is cached except the scrolling window object, so every read repeats the name lookup. The
 * string in each OriginalNameAttribute is the same as the key used in that getter's lookup, which
 * ties each .NET name to one dictionary field.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    ///<summary>
    ///MBS_Note_Fix (Form)
    ///</summary>
    public partial class MbsNoteFixForm : FormProxy, IDisposable
    {
        ///<summary>
        ///MBS_Note_Fix (Window)
        ///</summary>
        public partial class MbsNoteFixWindow : WindowProxy
        {
            /// <summary>
            /// The attribute text and the Fields key in the getter must stay identical; changing
            /// one without the other makes the property fetch a different field from the one its
            /// attribute names.
            /// </summary>
            [OriginalNameAttribute("OLEPathReturn")]
            public FieldWithEvents<String> OlePathReturn
            {
                get
                {
                    // The explicit cast throws InvalidCastException at run time if the object
                    // stored under this name is not a FieldWithEvents<String>, so the generic
                    // argument must match the field's data type.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["OLEPathReturn"]));
                }
            }

            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other getters, this wraps the looked-up CompositeField in a new
                    // NoteObjectCompositeWithFullEvents on every call, so two reads give two
                    // distinct wrapper objects over the same field.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["NoteObject"])));
                }
            }

            [OriginalNameAttribute("OLENoteOpened")]
            public FieldWithEvents<bool> OleNoteOpened
            {
                get
                {
                    // Read as FieldWithEvents<bool>; the cast fails if the dictionary field under
                    // this name is exposed with any other value type.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["OLENoteOpened"]));
                }
            }

            /// <summary>
            /// The attribute keeps the dictionary name with its "(L) " prefix and spaces, while the
            /// .NET name turns the prefix into Local and drops punctuation; every (L) field in both
            /// windows follows this mapping.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy_Redisplay4")]
            public FieldWithEvents<Int16> LocalDummyRedisplay4
            {
                get
                {
                    // Int16 wrapper, so values are limited to -32768..32767, the same range as the
                    // other Dummy_Redisplay and node fields.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Dummy_Redisplay4"]));
                }
            }

            [OriginalNameAttribute("(L) Dummy_Redisplay5")]
            public FieldWithEvents<Int16> LocalDummyRedisplay5
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Dummy_Redisplay5"]));
                }
            }

            [OriginalNameAttribute("(L) Dummy_Redisplay6")]
            public FieldWithEvents<Int16> LocalDummyRedisplay6
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Dummy_Redisplay6"]));
                }
            }

            /// <summary>
            /// Item index is typed int rather than Int16, so it holds values beyond 32767, unlike
            /// the node fields below.
            /// </summary>
            [OriginalNameAttribute("(L) Item_Index")]
            public FieldWithEvents<int> LocalItemIndex
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Item_Index"]));
                }
            }

            [OriginalNameAttribute("(L) Background Processing")]
            public FieldWithEvents<bool> LocalBackgroundProcessing
            {
                get
                {
                    // Both processing flags are bool fields read through the same uncached lookup
                    // as every other property.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Background Processing"]));
                }
            }

            [OriginalNameAttribute("(L) Stop Processing")]
            public FieldWithEvents<bool> LocalStopProcessing
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Stop Processing"]));
                }
            }

            [OriginalNameAttribute("(L) Status")]
            public FieldWithEvents<String> LocalStatus
            {
                get
                {
                    // Status text is exposed as a String field of this window.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Status"]));
                }
            }

            [OriginalNameAttribute("(L) Background Process 1")]
            public FieldWithEvents<Int16> LocalBackgroundProcess1
            {
                get
                {
                    // Background process numbers use Int16, matching the node and redisplay
                    // fields.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Background Process 1"]));
                }
            }

            [OriginalNameAttribute("(L) Background Process 2")]
            public FieldWithEvents<Int16> LocalBackgroundProcess2
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Background Process 2"]));
                }
            }

            [OriginalNameAttribute("(L) Node State")]
            public FieldWithEvents<Int16> LocalNodeState
            {
                get
                {
                    // Node state, overlay and image are three separate Int16 fields, each fetched
                    // by its own name.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Node State"]));
                }
            }

            [OriginalNameAttribute("(L) Node Overlay")]
            public FieldWithEvents<Int16> LocalNodeOverlay
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Node Overlay"]));
                }
            }

            [OriginalNameAttribute("(L) Node Image")]
            public FieldWithEvents<Int16> LocalNodeImage
            {
                get
                {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Node Image"]));
                }
            }

            [OriginalNameAttribute("(L) Note Index")]
            public FieldWithEvents<decimal> LocalNoteIndex
            {
                get
                {
                    // Note index is the one decimal field here; the cast needs the dictionary
                    // field to be exposed as FieldWithEvents<decimal>, not an integer wrapper.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Note Index"]));
                }
            }

            [OriginalNameAttribute("(L) Node State 2")]
            public FieldWithEvents<Int16> LocalNodeState2
            {
                get
                {
                    // A second node state field with its own dictionary name, independent of (L)
                    // Node State above.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Node State 2"]));
                }
            }

            [OriginalNameAttribute("DBName")]
            public FieldWithEvents<String> DbName
            {
                get
                {
                    // DBName, Table Physical Name and Field Name are String fields; their
                    // attribute names carry no (L) prefix, and the .NET names keep the words
                    // without spaces.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["DBName"]));
                }
            }

            [OriginalNameAttribute("Table Physical Name")]
            public FieldWithEvents<String> TablePhysicalName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["Table Physical Name"]));
                }
            }

            [OriginalNameAttribute("Field Name")]
            public FieldWithEvents<String> FieldName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["Field Name"]));
                }
            }

            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    // Sequence Number is an int field, separate from the two (L) sequence number
                    // fields at the end of this window.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["Sequence Number"]));
                }
            }

            [OriginalNameAttribute("(L) Close Window")]
            public FieldWithEvents<Int16> LocalCloseWindow
            {
                get
                {
                    // Typed Int16 even though the name reads like a flag, because the cast must
                    // follow the field's stored type.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Close Window"]));
                }
            }

            [OriginalNameAttribute("(L) Field Sequence Number")]
            public FieldWithEvents<int> LocalFieldSequenceNumber
            {
                get
                {
                    // Field and table sequence numbers are both int, the same type as Sequence
                    // Number.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Field Sequence Number"]));
                }
            }

            [OriginalNameAttribute("(L) Table Sequence Number")]
            public FieldWithEvents<int> LocalTableSequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix"].Fields["(L) Table Sequence Number"]));
                }
            }
        }

        ///<summary>
        ///MBS_Note_Fix_Fields (Window)
        ///</summary>
        [OriginalNameAttribute("MBS_Note_Fix_Fields")]
        public partial class MbsNoteFixFieldsWindow : WindowProxy
        {
            /// <summary>
            /// Backing field for the scrolling window; it stays null until MbsNoteFixFieldsScroll
            /// is first read and then holds that one instance.
            /// </summary>
            private MbsNoteFixFieldsScrollScrollingWindow _MbsNoteFixFieldsScroll;

            /// <summary>
            /// Binds this proxy to the MBS_Note_Fix_Fields window by handing the dictionary Window
            /// object to the WindowProxy base; being protected internal, it can be called only from
            /// this assembly or from derived classes.
            /// </summary>
            protected internal MbsNoteFixFieldsWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"])))
            {
            }

            [OriginalNameAttribute("MBS_Note_Fix_Fields_Scroll")]
            public MbsNoteFixFieldsScrollScrollingWindow MbsNoteFixFieldsScroll
            {
                get
                {
                    // The first read creates the scrolling window object; later reads skip
                    // creation and return the same instance, so its state persists across reads.
                    if ((this._MbsNoteFixFieldsScroll == null))
                    {
                        this._MbsNoteFixFieldsScroll = new MbsNoteFixFieldsScrollScrollingWindow();
                    }
                    return this._MbsNoteFixFieldsScroll;
                }
            }

            /// <summary>
            /// Buttons and lists of this window look up Windows["MBS_Note_Fix_Fields"], the same
            /// window the constructor binds to, not the MBS_Note_Fix window used by the class
            /// above.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // Cast to PushButton, which has no value type argument, unlike the
                    // FieldWithEvents fields of the other window.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["OK Button"]));
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Redisplay Button"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // Lookup Button 1 through 5 are five separate fields, each fetched by its own
                    // numbered name.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalNameAttribute("(L) Add Button")]
            public PushButton LocalAddButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["(L) Add Button"]));
                }
            }

            /// <summary>
            /// SingleSelectList&lt;Int16&gt; holds the chosen item of the sort list as an Int16
            /// value.
            /// </summary>
            [OriginalNameAttribute("(L) Sort By")]
            public SingleSelectList<Int16> LocalSortBy
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["(L) Sort By"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Lookup Button 2"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Lookup Button 3"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Lookup Button 4"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Lookup Button 5"]));
                }
            }

            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<Int16> ScrollingWindowShrinkSwitch
            {
                get
                {
                    // The shrink and expand switches are both SingleSelectList<Int16>, fetched by
                    // separate names.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Scrolling Window Shrink Switch"]));
                }
            }

            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<Int16> ScrollingWindowExpandSwitch
            {
                get
                {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Scrolling Window Expand Switch"]));
                }
            }

            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton
            {
                get
                {
                    // Shrink Button is a PushButton, distinct from the Shrink Switch list above
                    // even though both share the Scrolling Window Shrink name stem.
                    return ((PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].Fields["Scrolling Window Shrink Button"]));
                }
            }
        }
    }
}
