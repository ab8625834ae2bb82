/*
 * Maps the first tab's scrolling window of the MBS_Debugger_Settings form to typed .NET members.
 * Every event and property resolves the scrolling window or field by name through root.Dictionary
 * on each access and forwards to it, so the wrapper keeps no state of its own. Fields are exposed
 * as typed wrappers (bool, short and string fields, a select list and push buttons) by casting the
 * looked-up field, and no property caches its result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		/// <summary>
		/// The attribute records the dictionary name this class stands for; the constructor is
		/// protected internal, so instances come from MbsDebuggerSettingsWindow's lazy tab
		/// property.
		/// </summary>
		[OriginalName("MBS_Debugger_Settings_Tab1")]
		public class MbsDebuggerSettingsTab1ScrollingWindow
		{
			protected internal MbsDebuggerSettingsTab1ScrollingWindow()
			{
			}

			/// <summary>
			/// Looked up afresh on every use instead of being stored; all event accessors and
			/// IsChanged go through this path, so the form, window and scrolling window names must
			/// all match the dictionary.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"];
				}
			}

			/// <summary>
			/// Each Before event uses CancelEventHandler, whose CancelEventArgs carry a Cancel
			/// flag, while the matching After event uses a plain EventHandler; add and remove just
			/// forward the delegate to the scrolling window returned at that moment.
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
			/// The subscription lives on the scrolling window object, not on this wrapper, so
			/// discarding the wrapper does not detach handlers; unsubscribing needs the same
			/// delegate instance that was subscribed.
			/// </summary>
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
			/// Both accessors go through scroll, so the value reflects the scrolling window rather
			/// than a copy held here.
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

			[OriginalName("(L) SQL_Logger")]
			public FieldWithEvents<bool> LocalSqlLogger
			{
				// Each field getter repeats the full lookup and uses a C# cast, so if the
				// dictionary field's runtime wrapper differs from the declared type (for example
				// not a FieldWithEvents<bool>) the read throws InvalidCastException.
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) SQL_Logger"];
				}
			}

			/// <summary>
			/// short-valued field; the wrapper's type argument fixes the value type callers read
			/// and write, here limited to -32768..32767.
			/// </summary>
			[OriginalName("(L) SQL_Log_Mode")]
			public FieldWithEvents<short> LocalSqlLogMode
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) SQL_Log_Mode"];
				}
			}

			/// <summary>
			/// "(L) FilePath3" here and "(L) FilePath4" below are separate string fields, each
			/// resolved by its exact name including the "(L) " prefix.
			/// </summary>
			[OriginalName("(L) FilePath3")]
			public FieldWithEvents<string> LocalFilePath3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) FilePath3"];
				}
			}

			/// <summary>
			/// Cast to PushButton rather than a FieldWithEvents, so no typed value is offered; the
			/// bracketed index in "Path Button[1]" is part of the lookup name, and each element
			/// gets its own property.
			/// </summary>
			[OriginalName("Path Button[1]")]
			public PushButton PathButton1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["Path Button[1]"];
				}
			}

			[OriginalName("(L) SQL_Log_Rename")]
			public FieldWithEvents<bool> LocalSqlLogRename
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) SQL_Log_Rename"];
				}
			}

			[OriginalName("(L) DEX_Debugger")]
			public FieldWithEvents<bool> LocalDexDebugger
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) DEX_Debugger"];
				}
			}

			/// <summary>
			/// "Dictionary ID" is a SingleSelectList&lt;short&gt; while "DictID" below is a plain
			/// short field; they are distinct fields with distinct wrapper types.
			/// </summary>
			[OriginalName("Dictionary ID")]
			public SingleSelectList<short> DictionaryId
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["Dictionary ID"];
				}
			}

			[OriginalName("DictID")]
			public FieldWithEvents<short> DictId
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["DictID"];
				}
			}

			[OriginalName("(L) DEX_Debug_Messages")]
			public FieldWithEvents<bool> LocalDexDebugMessages
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) DEX_Debug_Messages"];
				}
			}

			[OriginalName("(L) DEX_Log_Enhanced")]
			public FieldWithEvents<bool> LocalDexLogEnhanced
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) DEX_Log_Enhanced"];
				}
			}

			[OriginalName("(L) Debug_Setup_Mode")]
			public FieldWithEvents<bool> LocalDebugSetupMode
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Debug_Setup_Mode"];
				}
			}

			[OriginalName("(L) Debug_File_Mode")]
			public FieldWithEvents<short> LocalDebugFileMode
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Debug_File_Mode"];
				}
			}

			[OriginalName("(L) FilePath4")]
			public FieldWithEvents<string> LocalFilePath4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) FilePath4"];
				}
			}

			[OriginalName("(L) Debug_Log_On_Startup")]
			public FieldWithEvents<bool> LocalDebugLogOnStartup
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Debug_Log_On_Startup"];
				}
			}

			[OriginalName("Path Button[2]")]
			public PushButton PathButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["Path Button[2]"];
				}
			}

			/// <summary>
			/// "Zoom Buttons[1]" and "Zoom Buttons[2]" are array elements, while "Zoom Button" and
			/// "Zoom Button 2" further down are separate non-array fields; each name must be used
			/// exactly as written.
			/// </summary>
			[OriginalName("Zoom Buttons[1]")]
			public PushButton ZoomButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["Zoom Buttons[1]"];
				}
			}

			[OriginalName("Zoom Buttons[2]")]
			public PushButton ZoomButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["Zoom Buttons[2]"];
				}
			}

			/// <summary>
			/// The Path_Zoom and Path_No_Zoom fields each come in a plain and a " 2" variant,
			/// resolved as four separate string fields.
			/// </summary>
			[OriginalName("(L) Path_Zoom")]
			public FieldWithEvents<string> LocalPathZoom
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Path_Zoom"];
				}
			}

			[OriginalName("(L) Path_Zoom 2")]
			public FieldWithEvents<string> LocalPathZoom2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Path_Zoom 2"];
				}
			}

			[OriginalName("(L) Path_No_Zoom")]
			public FieldWithEvents<string> LocalPathNoZoom
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Path_No_Zoom"];
				}
			}

			[OriginalName("(L) Path_No_Zoom 2")]
			public FieldWithEvents<string> LocalPathNoZoom2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Path_No_Zoom 2"];
				}
			}

			[OriginalName("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["Zoom Button 2"];
				}
			}

			[OriginalName("Zoom Button")]
			public PushButton ZoomButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["Zoom Button"];
				}
			}

			/// <summary>
			/// This short field and "(L) FilePath4_Backup" have the same types as "(L)
			/// Debug_File_Mode" and "(L) FilePath4"; nothing in this class copies values between
			/// them.
			/// </summary>
			[OriginalName("(L) Debug_File_Mode_Backup")]
			public FieldWithEvents<short> LocalDebugFileModeBackup
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Debug_File_Mode_Backup"];
				}
			}

			[OriginalName("(L) FilePath4_Backup")]
			public FieldWithEvents<string> LocalFilePath4Backup
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) FilePath4_Backup"];
				}
			}

			/// <summary>
			/// Last field on this tab; like the others it is re-resolved on every read, so keeping
			/// the returned wrapper in a local avoids repeating the lookup inside a loop.
			/// </summary>
			[OriginalName("(L) Debug_Auto_Open")]
			public FieldWithEvents<bool> LocalDebugAutoOpen
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab1"].Fields["(L) Debug_Auto_Open"];
				}
			}
		}
	}
}
