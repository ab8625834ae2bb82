/*
 * Maps the fourth tab's scrolling window to typed members using the same forwarding pattern as the
 * other tabs: events and IsChanged go to the scrolling window found by name, and every field
 * property re-resolves and casts its field on each read. The fields are mostly bool flags, plus
 * several short fields, a SingleSelectList<short>, six string elements of "(L) Font Files", three
 * "(L) Dummy" string fields and two push buttons.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		/// <summary>
		/// Created lazily by MbsDebuggerSettingsWindow.MbsDebuggerSettingsTab4; the constructor is
		/// not public.
		/// </summary>
		[OriginalName("MBS_Debugger_Settings_Tab4")]
		public class MbsDebuggerSettingsTab4ScrollingWindow
		{
			protected internal MbsDebuggerSettingsTab4ScrollingWindow()
			{
			}

			/// <summary>
			/// Ends in "MBS_Debugger_Settings_Tab4"; the four tab classes differ only in this name
			/// and in their field lists.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"];
				}
			}

			/// <summary>
			/// Before events use CancelEventHandler and After events EventHandler; registration is
			/// forwarded to the scrolling window object and not kept here.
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
			/// No local copy: both accessors go through scroll.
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

			[OriginalName("(L) SuppressChangeDateDialog")]
			public FieldWithEvents<bool> LocalSuppressChangeDateDialog
			{
				// bool field; a dictionary field of another wrapper type makes this cast throw
				// InvalidCastException.
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) SuppressChangeDateDialog"];
				}
			}

			[OriginalName("(L) ShowAdvancedMacroMenu")]
			public FieldWithEvents<bool> LocalShowAdvancedMacroMenu
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) ShowAdvancedMacroMenu"];
				}
			}

			[OriginalName("(L) ShowAllMenuItems")]
			public FieldWithEvents<bool> LocalShowAllMenuItems
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) ShowAllMenuItems"];
				}
			}

			[OriginalName("(L) SuppressSound")]
			public FieldWithEvents<bool> LocalSuppressSound
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) SuppressSound"];
				}
			}

			[OriginalName("(L) QueueMoreInfo")]
			public FieldWithEvents<bool> LocalQueueMoreInfo
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) QueueMoreInfo"];
				}
			}

			[OriginalName("(L) MouseWheel")]
			public FieldWithEvents<bool> LocalMouseWheel
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) MouseWheel"];
				}
			}

			/// <summary>
			/// ScrollbarOverride is bool and ScrollbarWidth below is short; they are separate
			/// fields, read and written independently.
			/// </summary>
			[OriginalName("(L) ScrollbarOverride")]
			public FieldWithEvents<bool> LocalScrollbarOverride
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) ScrollbarOverride"];
				}
			}

			[OriginalName("(L) ScrollbarWidth")]
			public FieldWithEvents<short> LocalScrollbarWidth
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) ScrollbarWidth"];
				}
			}

			[OriginalName("(L) OLEClose")]
			public FieldWithEvents<bool> LocalOleClose
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) OLEClose"];
				}
			}

			/// <summary>
			/// A SingleSelectList&lt;short&gt; rather than a plain short field, so callers get the
			/// list wrapper instead of a FieldWithEvents.
			/// </summary>
			[OriginalName("(L) Font Setting")]
			public SingleSelectList<short> LocalFontSetting
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Setting"];
				}
			}

			[OriginalName("(L) Bitmap Enabled")]
			public FieldWithEvents<bool> LocalBitmapEnabled
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Bitmap Enabled"];
				}
			}

			[OriginalName("(L) Bitmap Manifest")]
			public FieldWithEvents<bool> LocalBitmapManifest
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Bitmap Manifest"];
				}
			}

			/// <summary>
			/// "(L) Font Files[1]" to "[6]" are array elements, each resolved by its full bracketed
			/// name; no property exists for other indices.
			/// </summary>
			[OriginalName("(L) Font Files[1]")]
			public FieldWithEvents<string> LocalFontFiles1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Files[1]"];
				}
			}

			[OriginalName("(L) Font Files[2]")]
			public FieldWithEvents<string> LocalFontFiles2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Files[2]"];
				}
			}

			[OriginalName("(L) Font Files[3]")]
			public FieldWithEvents<string> LocalFontFiles3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Files[3]"];
				}
			}

			[OriginalName("(L) Font Files[4]")]
			public FieldWithEvents<string> LocalFontFiles4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Files[4]"];
				}
			}

			[OriginalName("(L) Font Files[5]")]
			public FieldWithEvents<string> LocalFontFiles5
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Files[5]"];
				}
			}

			[OriginalName("(L) Font Files[6]")]
			public FieldWithEvents<string> LocalFontFiles6
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Files[6]"];
				}
			}

			/// <summary>
			/// "(L) Font Get" and "(L) Font Set", like "(L) Bitmap Get" and "(L) Bitmap Set"
			/// further down, are short fields exposed with identical wrapper types.
			/// </summary>
			[OriginalName("(L) Font Get")]
			public FieldWithEvents<short> LocalFontGet
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Get"];
				}
			}

			[OriginalName("(L) Font Set")]
			public FieldWithEvents<short> LocalFontSet
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Font Set"];
				}
			}

			/// <summary>
			/// "(L) Dummy 3" is declared before Dummy 1 and 2; lookups go by name, so declaration
			/// order has no effect.
			/// </summary>
			[OriginalName("(L) Dummy 3")]
			public FieldWithEvents<string> LocalDummy3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Dummy 3"];
				}
			}

			/// <summary>
			/// The spinner buttons are exposed as PushButton, with no typed value.
			/// </summary>
			[OriginalName("MBS Spinner Down Button")]
			public PushButton MbsSpinnerDownButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["MBS Spinner Down Button"];
				}
			}

			[OriginalName("MBS Spinner Up Button")]
			public PushButton MbsSpinnerUpButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["MBS Spinner Up Button"];
				}
			}

			[OriginalName("(L) Dummy 1")]
			public FieldWithEvents<string> LocalDummy1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Dummy 1"];
				}
			}

			[OriginalName("(L) Dummy 2")]
			public FieldWithEvents<string> LocalDummy2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Dummy 2"];
				}
			}

			/// <summary>
			/// The last two fields of this tab, both short-valued.
			/// </summary>
			[OriginalName("(L) Bitmap Get")]
			public FieldWithEvents<short> LocalBitmapGet
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Bitmap Get"];
				}
			}

			[OriginalName("(L) Bitmap Set")]
			public FieldWithEvents<short> LocalBitmapSet
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab4"].Fields["(L) Bitmap Set"];
				}
			}
		}
	}
}
