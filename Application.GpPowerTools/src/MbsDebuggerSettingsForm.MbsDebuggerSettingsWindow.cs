/*
 * Wraps the MBS_Debugger_Settings window and gives access to its four tab scrolling windows and
 * its own buttons and fields. The tab wrappers are created on first read and then reused, while
 * the window-level fields are looked up by name and cast on every read. The base WindowProxy
 * receives the window resolved through root.Dictionary when this wrapper is built.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsDebuggerSettingsForm : FormProxy
	{
		[OriginalName("MBS_Debugger_Settings")]
		public class MbsDebuggerSettingsWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so the form's MbsDebuggerSettings property is the usual way to
			/// get an instance; the window lookup for the base runs once, here.
			/// </summary>
			protected internal MbsDebuggerSettingsWindow()
			 : 
				base(root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"])
			{
			}

			/// <summary>
			/// One cached wrapper per tab, null until its property is first read.
			/// </summary>
			private MbsDebuggerSettingsTab1ScrollingWindow _MbsDebuggerSettingsTab1;
			private MbsDebuggerSettingsTab2ScrollingWindow _MbsDebuggerSettingsTab2;
			private MbsDebuggerSettingsTab3ScrollingWindow _MbsDebuggerSettingsTab3;
			private MbsDebuggerSettingsTab4ScrollingWindow _MbsDebuggerSettingsTab4;

			[OriginalName("MBS_Debugger_Settings_Tab1")]
			public MbsDebuggerSettingsTab1ScrollingWindow MbsDebuggerSettingsTab1
			{
				get
				{
					// The null check makes repeat reads return the same wrapper; the tab wrappers
					// hold no state of their own, so the cache saves only the allocation.
					if (_MbsDebuggerSettingsTab1 == null)
					{
						_MbsDebuggerSettingsTab1 = new MbsDebuggerSettingsTab1ScrollingWindow();
					}
					return _MbsDebuggerSettingsTab1;
				}
			}

			[OriginalName("MBS_Debugger_Settings_Tab2")]
			public MbsDebuggerSettingsTab2ScrollingWindow MbsDebuggerSettingsTab2
			{
				get
				{
					if (_MbsDebuggerSettingsTab2 == null)
					{
						_MbsDebuggerSettingsTab2 = new MbsDebuggerSettingsTab2ScrollingWindow();
					}
					return _MbsDebuggerSettingsTab2;
				}
			}

			[OriginalName("MBS_Debugger_Settings_Tab3")]
			public MbsDebuggerSettingsTab3ScrollingWindow MbsDebuggerSettingsTab3
			{
				get
				{
					if (_MbsDebuggerSettingsTab3 == null)
					{
						_MbsDebuggerSettingsTab3 = new MbsDebuggerSettingsTab3ScrollingWindow();
					}
					return _MbsDebuggerSettingsTab3;
				}
			}

			[OriginalName("MBS_Debugger_Settings_Tab4")]
			public MbsDebuggerSettingsTab4ScrollingWindow MbsDebuggerSettingsTab4
			{
				get
				{
					if (_MbsDebuggerSettingsTab4 == null)
					{
						_MbsDebuggerSettingsTab4 = new MbsDebuggerSettingsTab4ScrollingWindow();
					}
					return _MbsDebuggerSettingsTab4;
				}
			}

			// Fields

			[OriginalName("(L) Reset Button")]
			public PushButton LocalResetButton
			{
				// Window-level fields use the window's own Fields collection, not a scrolling
				// window's; the cast throws InvalidCastException if the field's type differs.
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].Fields["(L) Reset Button"];
				}
			}

			[OriginalName("OK Button")]
			public PushButton OkButton
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].Fields["OK Button"];
				}
			}

			[OriginalName("(L) Tab Control")]
			public FieldWithEvents<short> LocalTabControl
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].Fields["(L) Tab Control"];
				}
			}

			/// <summary>
			/// A SingleSelectList&lt;short&gt;, unlike "(L) Tab Control", which is a plain short
			/// field.
			/// </summary>
			[OriginalName("SOPOTabs")]
			public SingleSelectList<short> SopoTabs
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].Fields["SOPOTabs"];
				}
			}

			/// <summary>
			/// The tab buttons are declared from [4] down to [1]; each is found by its full name,
			/// so the order does not matter.
			/// </summary>
			[OriginalName("(L) Tab Buttons[4]")]
			public PushButton LocalTabButtons4
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].Fields["(L) Tab Buttons[4]"];
				}
			}

			[OriginalName("(L) Tab Buttons[3]")]
			public PushButton LocalTabButtons3
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].Fields["(L) Tab Buttons[3]"];
				}
			}

			[OriginalName("(L) Tab Buttons[2]")]
			public PushButton LocalTabButtons2
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].Fields["(L) Tab Buttons[2]"];
				}
			}

			[OriginalName("(L) Tab Buttons[1]")]
			public PushButton LocalTabButtons1
			{
				get
				{
					return (PushButton)root.Dictionary.Forms["MBS_Debugger_Settings"].Windows["MBS_Debugger_Settings"].Fields["(L) Tab Buttons[1]"];
				}
			}
		}
	}
}
