/*
 * Exposes the MBS_Note_Fix form's windows, scrolling windows and fields as typed C# properties, so
 * handlers can read values and attach events. Each field property walks root.Dictionary.Forms by
 * form name, window name, scrolling window name where there is one, and field name on every get.
 * It then casts the result to the wrapper type, so the only object kept between calls is the
 * tables scroll wrapper. MbsNoteFixTablesWindow creates that wrapper on first access. The wrapper
 * forwards line events and the changed flag to the ScrollingWindow it looks up by name each time.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.GpPowerToolsDictionary;

namespace Microsoft.Dexterity.Applications
{
	namespace GpPowerToolsDictionary
	{
		public partial class MbsNoteFixForm : FormProxy
		{
			public partial class MbsNoteFixFieldsScrollScrollingWindow
			{
				/// <summary>
				/// Resolved again on every get through the MBS_Note_Fix_Fields_Scroll scrolling
				/// window. If the dictionary returns a field of another kind, the explicit cast to
				/// FieldWithEvents&lt;short&gt; throws instead of returning null.
				/// </summary>
				[OriginalName("Dict")]
				public FieldWithEvents<short> Dict
				{
					get
					{
						return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Dict"]);
					}
				}

				/// <summary>
				/// Lookup Button 2 to 5 here have the same dictionary names as buttons on the
				/// Tables window. The ScrollingWindows["MBS_Note_Fix_Fields_Scroll"] step in the
				/// path is what picks these rather than those, and the nested class keeps the C#
				/// names apart.
				/// </summary>
				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Lookup Button 2"]);
					}
				}

				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Lookup Button 3"]);
					}
				}

				[OriginalName("Lookup Button 4")]
				public PushButton LookupButton4
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Lookup Button 4"]);
					}
				}

				[OriginalName("Lookup Button 5")]
				public PushButton LookupButton5
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["Lookup Button 5"]);
					}
				}

				/// <summary>
				/// The C# name swaps the "(L) " prefix for "Local". The OriginalName attribute and
				/// the lookup string both keep the exact dictionary name, and a rename must change
				/// both together.
				/// </summary>
				[OriginalName("(L) Table_Return")]
				public FieldWithEvents<short> LocalTableReturn
				{
					get
					{
						return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["(L) Table_Return"]);
					}
				}

				/// <summary>
				/// Same lookup pattern as LocalTableReturn, one field per key. Key 1 and key 2 are
				/// separate dictionary fields, not array elements.
				/// </summary>
				[OriginalName("(L) Field Key 1 Return")]
				public FieldWithEvents<short> LocalFieldKey1Return
				{
					get
					{
						return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["(L) Field Key 1 Return"]);
					}
				}

				[OriginalName("(L) Field Key 2 Return")]
				public FieldWithEvents<short> LocalFieldKey2Return
				{
					get
					{
						return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Fields"].ScrollingWindows["MBS_Note_Fix_Fields_Scroll"].Fields["(L) Field Key 2 Return"]);
					}
				}
			}

			/// <summary>
			/// The base constructor receives the MBS_Note_Fix_Tables window resolved once, when the
			/// proxy is built. Each field property below still resolves its own field by name on
			/// each get.
			/// </summary>
			[OriginalName("MBS_Note_Fix_Tables")]
			public class MbsNoteFixTablesWindow : WindowProxy
			{
				/// <summary>
				/// Protected internal, so only this assembly or derived types can create the window
				/// proxy.
				/// </summary>
				protected internal MbsNoteFixTablesWindow() : base(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"])
				{
				}

				/// <summary>
				/// Stays null until MbsNoteFixTablesScroll is first read.
				/// </summary>
				MbsNoteFixTablesScrollScrollingWindow _MbsNoteFixTablesScroll;

				[OriginalName("MBS_Note_Fix_Tables_Scroll")]
				public MbsNoteFixTablesScrollScrollingWindow MbsNoteFixTablesScroll
				{
					// Builds the scroll wrapper on the first get and returns that same instance on
					// later gets from this window object. A second MbsNoteFixTablesWindow instance
					// gets its own wrapper.
					get
					{
						if (this._MbsNoteFixTablesScroll == null)
						{
							this._MbsNoteFixTablesScroll = new MbsNoteFixTablesScrollScrollingWindow();
						}
						return (this._MbsNoteFixTablesScroll);
					}
				}

				/// <summary>
				/// Looked up in the window's Fields collection directly, with no scrolling window
				/// step, unlike the row fields further down.
				/// </summary>
				[OriginalName("OK Button")]
				public PushButton OkButton
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["OK Button"]);
					}
				}

				[OriginalName("Redisplay Button")]
				public PushButton RedisplayButton
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Redisplay Button"]);
					}
				}

				[OriginalName("(L) Add Button")]
				public PushButton LocalAddButton
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["(L) Add Button"]);
					}
				}

				/// <summary>
				/// Typed as SingleSelectList&lt;short&gt;, so the selection is read and written as
				/// a short value.
				/// </summary>
				[OriginalName("(L) Sort By Tables")]
				public SingleSelectList<short> LocalSortByTables
				{
					get
					{
						return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["(L) Sort By Tables"]);
					}
				}

				[OriginalName("Lookup Button 1")]
				public PushButton LookupButton1
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Lookup Button 1"]);
					}
				}

				[OriginalName("Lookup Button 2")]
				public PushButton LookupButton2
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Lookup Button 2"]);
					}
				}

				/// <summary>
				/// The switch and the button of the same name are separate dictionary fields with
				/// separate types: a short-valued list and a push button.
				/// </summary>
				[OriginalName("Scrolling Window Shrink Switch")]
				public SingleSelectList<short> ScrollingWindowShrinkSwitch
				{
					get
					{
						return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Scrolling Window Shrink Switch"]);
					}
				}

				[OriginalName("Scrolling Window Expand Switch")]
				public SingleSelectList<short> ScrollingWindowExpandSwitch
				{
					get
					{
						return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Scrolling Window Expand Switch"]);
					}
				}

				[OriginalName("Scrolling Window Shrink Button")]
				public PushButton ScrollingWindowShrinkButton
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Scrolling Window Shrink Button"]);
					}
				}

				[OriginalName("Scrolling Window Expand Button")]
				public PushButton ScrollingWindowExpandButton
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Scrolling Window Expand Button"]);
					}
				}

				/// <summary>
				/// Lookup Button 3 to 6 follow the same direct window path as Lookup Button 1 and
				/// 2.
				/// </summary>
				[OriginalName("Lookup Button 3")]
				public PushButton LookupButton3
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Lookup Button 3"]);
					}
				}

				[OriginalName("Lookup Button 4")]
				public PushButton LookupButton4
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Lookup Button 4"]);
					}
				}

				[OriginalName("Lookup Button 5")]
				public PushButton LookupButton5
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Lookup Button 5"]);
					}
				}

				[OriginalName("Lookup Button 6")]
				public PushButton LookupButton6
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Lookup Button 6"]);
					}
				}

				[OriginalName("Delete Row Button")]
				public PushButton DeleteRowButton
				{
					get
					{
						return (PushButton)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].Fields["Delete Row Button"]);
					}
				}
			}

			[OriginalName("MBS_Note_Fix_Tables_Scroll")]
			public partial class MbsNoteFixTablesScrollScrollingWindow
			{
				/// <summary>
				/// Takes no window argument. Every member below reaches the scrolling window or its
				/// fields through the root lookup chain when used.
				/// </summary>
				protected internal MbsNoteFixTablesScrollScrollingWindow()
				{
				}

				/// <summary>
				/// Looked up on each access. An add and a later remove therefore reach the same
				/// ScrollingWindow only if the dictionary returns the same object for this name
				/// both times.
				/// </summary>
				private ScrollingWindow scroll
				{
					get
					{
						return root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"];
					}
				}
				/// <summary>
				/// Each Before event is typed CancelEventHandler, so its handlers receive
				/// CancelEventArgs and can set Cancel. The matching After event is a plain
				/// EventHandler with no cancel flag.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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
				/// Handlers added here are stored on the ScrollingWindow, not on this wrapper, so
				/// removing one needs the same delegate passed through remove.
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

				/// <summary>
				/// The delete pair follows the same forwarding: a cancellable Before event and a
				/// plain After event.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
				/// Fill events forward in pairs like the others. Each accessor resolves scroll
				/// again before adding or removing.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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

				/// <summary>
				/// Insert events use the same Before and After split as change and delete.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
				/// Leave events forward unchanged to the resolved ScrollingWindow.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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

				/// <summary>
				/// Enter events complete the set of line events; each one is wired the same way.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
				/// Get and set both pass straight through to the ScrollingWindow's IsChanged, so
				/// this wrapper keeps no copy of the flag.
				/// </summary>
				public Boolean IsChanged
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
				/// Row field typed SingleSelectList&lt;short&gt;, so the current row's value is a
				/// short.
				/// </summary>
				[OriginalName("Dictionary ID")]
				public SingleSelectList<short> DictionaryId
				{
					get
					{
						return (SingleSelectList<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Dictionary ID"]);
					}
				}

				/// <summary>
				/// Text row field. It is a FieldWithEvents&lt;String&gt;, unlike the short-typed
				/// row fields around it.
				/// </summary>
				[OriginalName("Table Technical Name")]
				public FieldWithEvents<String> TableTechnicalName
				{
					get
					{
						return (FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Table Technical Name"]);
					}
				}

				[OriginalName("Field Name")]
				public FieldWithEvents<String> FieldName
				{
					get
					{
						return (FieldWithEvents<String>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Field Name"]);
					}
				}

				/// <summary>
				/// Resolved per get from the same scrolling window path as the other row fields.
				/// </summary>
				[OriginalName("Array Index")]
				public FieldWithEvents<short> ArrayIndex
				{
					get
					{
						return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Array Index"]);
					}
				}

				/// <summary>
				/// TableResId and Resid are two distinct short fields in the row, each looked up by
				/// its own dictionary name.
				/// </summary>
				[OriginalName("Table ResID")]
				public FieldWithEvents<short> TableResId
				{
					get
					{
						return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Table ResID"]);
					}
				}

				[OriginalName("Resid")]
				public FieldWithEvents<short> Resid
				{
					get
					{
						return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Note_Fix"].Windows["MBS_Note_Fix_Tables"].ScrollingWindows["MBS_Note_Fix_Tables_Scroll"].Fields["Resid"]);
					}
				}
			}
		}
	}
}
