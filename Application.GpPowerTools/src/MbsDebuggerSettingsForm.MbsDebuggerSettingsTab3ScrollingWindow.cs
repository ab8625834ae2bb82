/*
 * Maps the third tab's scrolling window to typed members. As on the other tabs, event accessors
 * forward to the scrolling window found by name, IsChanged passes straight through, and each field
 * property looks up and casts its field on every read. This tab mixes bool flags, a short and an
 * int field, a MultiSelectList, push buttons, and two series of fields indexed 1 to 10, with one
 * property per element.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		/// <summary>
		/// Instances come from MbsDebuggerSettingsWindow.MbsDebuggerSettingsTab3, which creates one
		/// on first read.
		/// </summary>
		[OriginalName("MBS_Debugger_Settings_Tab3")]
		public class MbsDebuggerSettingsTab3ScrollingWindow
		{
			protected internal MbsDebuggerSettingsTab3ScrollingWindow()
			{
			}

			/// <summary>
			/// The final lookup name "MBS_Debugger_Settings_Tab3" picks this tab; the whole chain
			/// is evaluated on each access.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"];
				}
			}

			/// <summary>
			/// Before handlers get CancelEventArgs and After handlers plain EventArgs; add and
			/// remove forward unchanged, so unsubscribing needs the same delegate instance that was
			/// subscribed.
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

			public event System.EventHandler LineChangeAfterOriginal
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

			public event System.EventHandler LineDeleteAfterOriginal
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

			public event System.EventHandler LineFillAfterOriginal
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

			public event System.EventHandler LineInsertAfterOriginal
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

			public event System.EventHandler LineLeaveAfterOriginal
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

			public event System.EventHandler LineEnterAfterOriginal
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
			/// Pass-through flag, held only by the scrolling window.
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
			// Fields

			[OriginalName("(L) ExportOneLineBody")]
			public FieldWithEvents<bool> LocalExportOneLineBody
			{
				// bool field; the C# cast throws InvalidCastException if the dictionary field has
				// another wrapper type.
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) ExportOneLineBody"];
				}
			}

			/// <summary>
			/// The whole "(L) DebugRW" field is exposed as a non-generic MultiSelectList, whereas
			/// the separate "(L) DebugRW Array[n]" names below are reached as bool fields.
			/// </summary>
			[OriginalName("(L) DebugRW")]
			public MultiSelectList LocalDebugRw
			{
				get
				{
					return (MultiSelectList)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW"];
				}
			}

			/// <summary>
			/// short-valued, so values outside -32768..32767 cannot be held.
			/// </summary>
			[OriginalName("(L) ExportLinesPerPage")]
			public FieldWithEvents<short> LocalExportLinesPerPage
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) ExportLinesPerPage"];
				}
			}

			/// <summary>
			/// Each element is addressed by its full name with the bracketed index; indices 1 to 10
			/// each have their own property, and there is no property for any other index.
			/// </summary>
			[OriginalName("(L) DebugRW Array[1]")]
			public FieldWithEvents<bool> LocalDebugRwArray1
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[1]"];
				}
			}

			[OriginalName("(L) DebugRW Array[2]")]
			public FieldWithEvents<bool> LocalDebugRwArray2
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[2]"];
				}
			}

			[OriginalName("(L) DebugRW Array[3]")]
			public FieldWithEvents<bool> LocalDebugRwArray3
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[3]"];
				}
			}

			[OriginalName("(L) DebugRW Array[4]")]
			public FieldWithEvents<bool> LocalDebugRwArray4
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[4]"];
				}
			}

			[OriginalName("(L) DebugRW Array[5]")]
			public FieldWithEvents<bool> LocalDebugRwArray5
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[5]"];
				}
			}

			[OriginalName("(L) DebugRW Array[6]")]
			public FieldWithEvents<bool> LocalDebugRwArray6
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[6]"];
				}
			}

			[OriginalName("(L) DebugRW Array[7]")]
			public FieldWithEvents<bool> LocalDebugRwArray7
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[7]"];
				}
			}

			/// <summary>
			/// Index 9 follows 7 here and index 8 is declared later, after "(L) DebugRW Value";
			/// lookups go by name, so declaration order changes nothing.
			/// </summary>
			[OriginalName("(L) DebugRW Array[9]")]
			public FieldWithEvents<bool> LocalDebugRwArray9
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[9]"];
				}
			}

			[OriginalName("(L) DebugRW Array[10]")]
			public FieldWithEvents<bool> LocalDebugRwArray10
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[10]"];
				}
			}

			/// <summary>
			/// Exposed as PushButton like the other buttons in this form, so no typed value is
			/// offered.
			/// </summary>
			[OriginalName("Mark All")]
			public PushButton MarkAll
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["Mark All"];
				}
			}

			[OriginalName("Mark None")]
			public PushButton MarkNone
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["Mark None"];
				}
			}

			/// <summary>
			/// The only int-valued field in this form, so it is cast to FieldWithEvents&lt;int&gt;;
			/// a short wrapper type here would make the cast throw.
			/// </summary>
			[OriginalName("(L) DebugRW Value")]
			public FieldWithEvents<int> LocalDebugRwValue
			{
				get
				{
					return (FieldWithEvents<int>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Value"];
				}
			}

			[OriginalName("(L) DebugRW Array[8]")]
			public FieldWithEvents<bool> LocalDebugRwArray8
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Array[8]"];
				}
			}

			/// <summary>
			/// The prompt series runs over the same indices 1 to 10 as the DebugRW bool series but
			/// holds strings; nothing in this class links the two series.
			/// </summary>
			[OriginalName("(L) DebugRW Prompt Array[1]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[1]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[2]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[2]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[3]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[3]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[4]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[4]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[5]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray5
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[5]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[6]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray6
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[6]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[7]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray7
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[7]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[8]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray8
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[8]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[9]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray9
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[9]"];
				}
			}

			[OriginalName("(L) DebugRW Prompt Array[10]")]
			public FieldWithEvents<string> LocalDebugRwPromptArray10
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugRW Prompt Array[10]"];
				}
			}

			/// <summary>
			/// Three trailing bool fields; as with every field here, the wrapper is not cached, so
			/// store it in a local when reading it repeatedly.
			/// </summary>
			[OriginalName("(L) DebugFonts")]
			public FieldWithEvents<bool> LocalDebugFonts
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DebugFonts"];
				}
			}

			[OriginalName("(L) WordTemplateLogging")]
			public FieldWithEvents<bool> LocalWordTemplateLogging
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) WordTemplateLogging"];
				}
			}

			[OriginalName("(L) DisableScreenOutputMemory")]
			public FieldWithEvents<bool> LocalDisableScreenOutputMemory
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab3"].Fields["(L) DisableScreenOutputMemory"];
				}
			}
		}
	}
}
