/*
 * Maps the second tab's scrolling window to typed members the same way the first tab does: each
 * event accessor forwards to the scrolling window looked up by name, IsChanged reads and writes
 * its flag, and each field property looks the field up and casts it on every read. Most fields
 * here are bool-valued, while the window position and size fields are short. Nothing is stored
 * between calls, so one instance can be reused freely.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		/// <summary>
		/// Constructed only through MbsDebuggerSettingsWindow, which keeps one instance per window
		/// wrapper.
		/// </summary>
		[OriginalName("MBS_Debugger_Settings_Tab2")]
		public class MbsDebuggerSettingsTab2ScrollingWindow
		{
			protected internal MbsDebuggerSettingsTab2ScrollingWindow()
			{
			}

			/// <summary>
			/// Same lookup chain as the other tabs except for the final name
			/// "MBS_Debugger_Settings_Tab2", which selects this tab.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"];
				}
			}

			/// <summary>
			/// CancelEventHandler for the Before variant and plain EventHandler for After; handlers
			/// are stored on the scrolling window object, so this wrapper holds no subscription
			/// list.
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
			/// Forwards to the scrolling window each time, with no value kept here.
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

			[OriginalName("(L) ApplicationName")]
			public FieldWithEvents<string> LocalApplicationName
			{
				// String-valued; as with every getter here, a dictionary field of another wrapper
				// type surfaces as InvalidCastException on the first read.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) ApplicationName"];
				}
			}

			/// <summary>
			/// The bool-valued option fields begin here; each lookup name, including the "(L) "
			/// prefix and its exact casing, must match the dictionary.
			/// </summary>
			[OriginalName("(L) AutoInstallChunks")]
			public FieldWithEvents<bool> LocalAutoInstallChunks
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) AutoInstallChunks"];
				}
			}

			[OriginalName("(L) SAMPLEDATEMSG")]
			public FieldWithEvents<bool> LocalSampledatemsg
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) SAMPLEDATEMSG"];
				}
			}

			[OriginalName("(L) SQLLoginCompatibilityMode")]
			public FieldWithEvents<bool> LocalSqlLoginCompatibilityMode
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) SQLLoginCompatibilityMode"];
				}
			}

			[OriginalName("(L) Debug_Log_App_Details")]
			public FieldWithEvents<bool> LocalDebugLogAppDetails
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) Debug_Log_App_Details"];
				}
			}

			[OriginalName("(L) EnableServerDropDown")]
			public FieldWithEvents<bool> LocalEnableServerDropDown
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) EnableServerDropDown"];
				}
			}

			[OriginalName("(L) DefaultLastUser")]
			public FieldWithEvents<bool> LocalDefaultLastUser
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) DefaultLastUser"];
				}
			}

			[OriginalName("(L) DefaultLastCompany")]
			public FieldWithEvents<bool> LocalDefaultLastCompany
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) DefaultLastCompany"];
				}
			}

			[OriginalName("(L) UpdateLastUserOnExit")]
			public FieldWithEvents<bool> LocalUpdateLastUserOnExit
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) UpdateLastUserOnExit"];
				}
			}

			[OriginalName("(L) EnableWCRibbons")]
			public FieldWithEvents<bool> LocalEnableWcRibbons
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) EnableWCRibbons"];
				}
			}

			/// <summary>
			/// This bool and the four short fields below have the same value types as Maximize and
			/// HPos, VPos, HSize, VSize in ValidateApplicationPositionSizeFunction.Invoke.
			/// </summary>
			[OriginalName("(L) WindowMax")]
			public FieldWithEvents<bool> LocalWindowMax
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) WindowMax"];
				}
			}

			/// <summary>
			/// short-valued, so a position is limited to -32768..32767, the same range as the
			/// matching parameters of the validation function.
			/// </summary>
			[OriginalName("(L) WindowPosX")]
			public FieldWithEvents<short> LocalWindowPosX
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) WindowPosX"];
				}
			}

			[OriginalName("(L) WindowPosY")]
			public FieldWithEvents<short> LocalWindowPosY
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) WindowPosY"];
				}
			}

			[OriginalName("(L) WindowWidth")]
			public FieldWithEvents<short> LocalWindowWidth
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) WindowWidth"];
				}
			}

			[OriginalName("(L) WindowHeight")]
			public FieldWithEvents<short> LocalWindowHeight
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) WindowHeight"];
				}
			}

			/// <summary>
			/// The two final bool fields of this tab; like all fields here they are re-resolved on
			/// each property read.
			/// </summary>
			[OriginalName("(L) AllowWrongDex")]
			public FieldWithEvents<bool> LocalAllowWrongDex
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) AllowWrongDex"];
				}
			}

			[OriginalName("(L) SkipVersionChecks")]
			public FieldWithEvents<bool> LocalSkipVersionChecks
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].ScrollingWindows["MBS_Debugger_Settings_Tab2"].Fields["(L) SkipVersionChecks"];
				}
			}
		}
	}
}
