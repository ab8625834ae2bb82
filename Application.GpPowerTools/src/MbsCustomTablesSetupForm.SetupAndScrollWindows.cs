/*
 * Exposes the controls of one Dexterity form window, and of the scrolling window inside it, as
 * typed .NET objects so that other code can read values and attach handlers by property name.
 * Every property finds its target by name each time it is read. The path is root.Dictionary, then
 * the form and window both keyed "MBS_Custom_Tables_Setup", then either that window's Fields or,
 * in the scrolling window class, ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"] and its
 * Fields. Nothing is cached, so each read repeats the string lookups and an explicit cast. The
 * scrolling window class also forwards twelve line events and the IsChanged flag to the
 * ScrollingWindow it looks up.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsCustomTablesSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        public partial class MbsCustomTablesSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The OriginalName string and the Fields key in the getter are identical in every
            /// property here. The key decides which field is returned, not the C# property name. A
            /// rename may change the property name, but both strings must stay equal to the field's
            /// name in the dictionary.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Top Button3")]
            public Microsoft.Dexterity.Bridge.PushButton LocalTopButton3
            {
                // Each read runs the whole form, window and field lookup again and returns
                // whatever object the Fields collection holds at that moment.
                get
                {
                    // The explicit cast throws InvalidCastException at run time if the field with
                    // this key is not a PushButton. The declared type must therefore match the
                    // kind of field stored in the dictionary.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Top Button3"]));
                }
            }
            
            /// <summary>
            /// The Up, Remove, Down and Bottom buttons come in pairs whose keys end in 2 and 3.
            /// Each key names a separate field, so the two properties of a pair never return the
            /// same button.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Up Button2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUpButton2
            {
                get
                {
                    // This path differs from the one in LocalUpButton3 only in the last key. A
                    // typo in either form or window name here would make only this one property
                    // fail.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Up Button2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Up Button3")]
            public Microsoft.Dexterity.Bridge.PushButton LocalUpButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Up Button3"]));
                }
            }
            
            /// <summary>
            /// Same pattern as the other buttons. The key includes the parenthesized prefix and the
            /// trailing digit exactly as written.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Remove Button2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Remove Button2"]));
                }
            }
            
            /// <summary>
            /// The partner of LocalRemoveButton2, reached through its own key ending in 3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Remove Button3")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRemoveButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Remove Button3"]));
                }
            }
            
            /// <summary>
            /// The Down buttons follow the same numbered pairing as the Up and Remove buttons
            /// above.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Down Button2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDownButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Down Button2"]));
                }
            }
            
            /// <summary>
            /// The partner of LocalDownButton2 in the same window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Down Button3")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDownButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Down Button3"]));
                }
            }
            
            /// <summary>
            /// The Bottom buttons have a 2 and a 3 variant like the others. The set in this window
            /// has no Top button ending in 2, only LocalTopButton3.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Bottom Button2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBottomButton2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Bottom Button2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Bottom Button3")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBottomButton3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Bottom Button3"]));
                }
            }
            
            /// <summary>
            /// Unlike its neighbours, this key has no parenthesized prefix. Keys have to be copied
            /// character for character, including spaces.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Add Symbol Button")]
            public Microsoft.Dexterity.Bridge.PushButton AddSymbolButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Add Symbol Button"]));
                }
            }
            
            /// <summary>
            /// This key has no trailing digit. It is the only button of its name in this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Insert Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalInsertButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Insert Button"]));
                }
            }
            
            /// <summary>
            /// The generic argument of FieldWithEvents fixes the .NET type used for the field's
            /// value: int here. The cast below only succeeds when the stored field object is a
            /// FieldWithEvents&lt;int&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Dummy_Redisplay")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalDummyRedisplay
            {
                get
                {
                    // Changing int to another type in the property without changing it in this
                    // cast, or the reverse, will not compile. Changing both to a type the field
                    // does not have throws at run time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Dummy_Redisplay"]));
                }
            }
            
            /// <summary>
            /// Keyed "(L) Dummy_Redisplay2", a separate field from LocalDummyRedisplay, with the
            /// same int value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Dummy_Redisplay2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalDummyRedisplay2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Dummy_Redisplay2"]));
                }
            }
            
            /// <summary>
            /// Also an int field. Its key is used exactly as stored, with underscores and upper
            /// case.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Dummy_WIN_PRE")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalDummyWinPre
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Dummy_WIN_PRE"]));
                }
            }
            
            /// <summary>
            /// This field lives on the main window. It is reached through Windows[...].Fields, not
            /// through the scrolling window, so it is unrelated to the scrolling window's
            /// SequenceNumber despite the similar name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            /// Another int field of the main window. The int fields end here and the short fields
            /// start with LocalArrayMax.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Index Length")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalIndexLength
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Index Length"]));
                }
            }
            
            /// <summary>
            /// Values go through this wrapper as short, so they lie in the range -32768 to 32767.
            /// Assigning a wider int value needs an explicit conversion in C#.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Array Max")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalArrayMax
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Array Max"]));
                }
            }
            
            /// <summary>
            /// A short field, like the other keys that end in "Return" below.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Create Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalCreateReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Create Return"]));
                }
            }
            
            /// <summary>
            /// Same type and lookup path as LocalCreateReturn, with its own key.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Drop Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDropReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Drop Return"]));
                }
            }
            
            /// <summary>
            /// A short field, read through the same fresh lookup as every other property.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Dummy_Options")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalDummyOptions
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Dummy_Options"]));
                }
            }
            
            /// <summary>
            /// Typed as short like its neighbours. The key uses an underscore, not a space.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Text_Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalTextFields
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Text_Fields"]));
                }
            }
            
            /// <summary>
            /// The last of the short fields on the main window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Validate Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalValidateReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Validate Return"]));
                }
            }
            
            /// <summary>
            /// The only string-typed field on the main window. The cast requires the stored field
            /// object to be a FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Table Physical Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTablePhysicalName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) Table Physical Name"]));
                }
            }
            
            /// <summary>
            /// The only bool-typed field in this window class.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) TableID Used Warning")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalTableIdUsedWarning
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["(L) TableID Used Warning"]));
                }
            }
            
            /// <summary>
            /// Unlike most keys here, this one has no spaces or prefix. Its value type is int.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("FieldIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> FieldIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(this.root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].Fields["FieldIndex"]));
                }
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("MBS_Custom_Tables_Setup_Scroll")]
        public partial class MbsCustomTablesSetupScrollScrollingWindow
        {
            
            /// <summary>
            /// Being protected internal, this constructor lets only code in the same assembly, or
            /// derived classes, create instances. It sets no state because every member reads
            /// through root when used.
            /// </summary>
            protected internal MbsCustomTablesSetupScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// The event accessors and IsChanged resolve the scrolling window only through this
            /// private property. The field properties further down repeat the same path inline and
            /// then add .Fields[...].
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    // The cast throws InvalidCastException if the object under this key is not a
                    // ScrollingWindow. Every event subscription and every IsChanged access would
                    // then fail.
                    return ((Microsoft.Dexterity.Bridge.ScrollingWindow)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"]));
                }
            }
            /// <summary>
            /// The wrapper stores no handlers of its own. Adding a handler attaches it to the event
            /// of the ScrollingWindow that the lookup returns at that moment.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler passes straight through, so it is invoked by whatever raises the
                    // ScrollingWindow's event, not by this wrapper.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                // Removing looks the window up again and then detaches the handler from whatever
                // object that lookup returns.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After events take a plain EventHandler, so their handlers get no Cancel flag.
            /// Only the Before events use CancelEventHandler, whose CancelEventArgs carries one.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Same forwarding as the change events, for line deletion. Handlers get a
            /// CancelEventArgs whose Cancel flag they can set.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart of LineDeleteBeforeOriginal, with a plain EventHandler.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the line fill event. Its add and remove work exactly like those of the
            /// change and delete events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart of LineFillBeforeOriginal. It has no Cancel flag.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the line insert Before event to the looked-up scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart of LineInsertBeforeOriginal.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the line leave Before event. Its handlers receive a CancelEventArgs like
            /// the other Before events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart of LineLeaveBeforeOriginal.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Forwards the line enter Before event. This is the last of the six Before and After
            /// pairs: change, delete, fill, insert, leave and enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After counterpart of LineEnterBeforeOriginal, completing the twelve forwarded
            /// events.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both accessors forward to the looked-up ScrollingWindow and keep no copy. A value
            /// set here is what any other code reading that scrolling window's IsChanged sees, and
            /// the reverse.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// This field is found through the scrolling window's Fields, so the key "Sequence
            /// Number" is looked up there, not among the main window's fields.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// This cast targets SingleSelectList&lt;short&gt;, not FieldWithEvents. The field
            /// stored under this key must be of that list kind for the cast to succeed.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Dictionary")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDictionary
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["(L) Dictionary"]));
                }
            }
            
            /// <summary>
            /// A string field of the scrolling window, read through the same full inline path.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Field
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Field"]));
                }
            }
            
            /// <summary>
            /// Dict and LocalDictionary use different keys and different wrapper types, so they are
            /// two separate fields of the scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("Dict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> Dict
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["Dict"]));
                }
            }
            
            /// <summary>
            /// A string field of the scrolling window. Its key has no spaces.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("FieldPhysicalName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FieldPhysicalName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["FieldPhysicalName"]));
                }
            }
            
            /// <summary>
            /// The second SingleSelectList&lt;short&gt; of the scrolling window. Like
            /// LocalDictionary, it fails with InvalidCastException if the field's kind changes.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalName("(L) Datatype")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalDatatype
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Custom_Tables_Setup"].Windows["MBS_Custom_Tables_Setup"].ScrollingWindows["MBS_Custom_Tables_Setup_Scroll"].Fields["(L) Datatype"]));
                }
            }
        }
    }
}
