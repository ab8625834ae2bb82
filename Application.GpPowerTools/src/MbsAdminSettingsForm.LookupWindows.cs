namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>Provides access to the &quot;MBS_Admin_Settings&quot; form<para /><para>Contains the at-a-glance status of various application settings.</para></summary>
	public  partial class MbsAdminSettingsForm : FormProxy, IDisposable
	{
		/// <summary>Provides access to the &quot;MBS_Admin_Settings_Lookup&quot; window<para /></summary>
		[OriginalNameAttribute("MBS_Admin_Settings_Lookup")]
		public class MbsAdminSettingsLookupWindow : WindowProxy
		{
			/// <summary>
			/// Created on first read and then reused, so every read of MbsAdminSettingsLookupScroll
			/// on this window object returns the same wrapper. The wrapper holds no state of its
			/// own, so a second instance would behave the same way.
			/// </summary>
			private MbsAdminSettingsLookupScrollScrollingWindow _MbsAdminSettingsLookupScroll;
			
			/// <summary>
			/// The base constructor resolves the lookup window by name once, when the wrapper is
			/// built. The field getters below do not reuse that result and look the path up again
			/// on every read.
			/// </summary>
			protected internal MbsAdminSettingsLookupWindow() : base(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"])
			{
			}
			
			[OriginalNameAttribute("MBS_Admin_Settings_Lookup_Scroll")]
			public MbsAdminSettingsLookupScrollScrollingWindow MbsAdminSettingsLookupScroll
			{
				get
				{
					// This check has no lock. Two threads reading at the same moment could each
					// build a wrapper. That is harmless only because the wrapper carries no state.
					if (_MbsAdminSettingsLookupScroll == null)
					{
						_MbsAdminSettingsLookupScroll = new MbsAdminSettingsLookupScrollScrollingWindow();
					}
					return _MbsAdminSettingsLookupScroll;
				}
			}
			
			[OriginalNameAttribute("Select Button")]
			public PushButton SelectButton
			{
				// Each read walks the dictionary path again and returns the field found there,
				// with nothing cached. The form, window and field names must match the dictionary
				// exactly, including spaces and parentheses.
				get { return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].Fields["Select Button"]); }
			}
			
			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].Fields["Cancel Button"]); }
			}
			
			[OriginalNameAttribute("(L) Sort By")]
			public SingleSelectList<short> LocalSortBy
			{
				// The list is typed as short, so the selected item is handled as a 16-bit value.
				// Keep that type argument if the cast is changed.
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].Fields["(L) Sort By"]); }
			}
			
			[OriginalNameAttribute("Scrolling Window Shrink Switch")]
			public SingleSelectList<short> ScrollingWindowShrinkSwitch
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].Fields["Scrolling Window Shrink Switch"]); }
			}
			
			[OriginalNameAttribute("Scrolling Window Expand Switch")]
			public SingleSelectList<short> ScrollingWindowExpandSwitch
			{
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].Fields["Scrolling Window Expand Switch"]); }
			}
			
			[OriginalNameAttribute("Scrolling Window Shrink Button")]
			public PushButton ScrollingWindowShrinkButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].Fields["Scrolling Window Shrink Button"]); }
			}
			
			[OriginalNameAttribute("Scrolling Window Expand Button")]
			public PushButton ScrollingWindowExpandButton
			{
				get { return (Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].Fields["Scrolling Window Expand Button"]); }
			}
		}
		/// <summary>Provides access to the &quot;MBS_Admin_Settings_Tab2&quot; window<para /><para>The process remembers the last value entered in a field and displays it when the field regains focus or when a new window is opened.  This window contains data entry fields for which the last value displayed should not be recalled.  By placing such fields in a window separate from other fields, the caching of its previous value can be avoided.</para></summary>
		public partial class MbsAdminSettingsTab2ScrollingWindow
		{
			///<summary>Switch Width<para />-- Boolean (BOOLEAN)</summary>
			[OriginalNameAttribute("CompanySwitchWidth")]
			public FieldWithEvents<bool> CompanySwitchWidth
			{
				// The field is cast first to the non-generic FieldWithEvents and then to the
				// generic one. The type argument must agree with the dictionary type in the
				// summary: BOOLEAN is bool, SMALLINT is short and STRING is string. A wrong
				// argument compiles and only fails when this getter runs.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"].Fields["CompanySwitchWidth"]); }
			}
			
			///<summary>Window Status<para />-- String (STRING[20])</summary>
			[OriginalNameAttribute("(L) Window Status")]
			public FieldWithEvents<string> LocalWindowStatus
			{
				// STRING[20] limits the value held by the field to 20 characters.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"].Fields["(L) Window Status"]); }
			}
			
			///<summary>Check Password Expiry<para />-- Boolean (BOOLEAN)</summary>
			[OriginalNameAttribute("PasswordExpiryCheck")]
			public FieldWithEvents<bool> PasswordExpiryCheck
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"].Fields["PasswordExpiryCheck"]); }
			}
			
			///<summary>Password Expiry Period<para />-- Integer (SMALLINT)</summary>
			[OriginalNameAttribute("PasswordExpiryDays")]
			public FieldWithEvents<short> PasswordExpiryDays
			{
				// SMALLINT maps to short, so the period is limited to -32768 through 32767 days.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"].Fields["PasswordExpiryDays"]); }
			}
			
			///<summary>Password Cache<para />-- Boolean (BOOLEAN)</summary>
			[OriginalNameAttribute("PasswordCache")]
			public FieldWithEvents<bool> PasswordCache
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"].Fields["PasswordCache"]); }
			}
		}
		/// <summary>Provides access to the &quot;MBS_Admin_Settings_Lookup_Scroll&quot; window<para /></summary>
		[OriginalNameAttribute("MBS_Admin_Settings_Lookup_Scroll")]
		public partial class MbsAdminSettingsLookupScrollScrollingWindow
		{
			/// <summary>
			/// Holds no fields. Everything goes through the scroll property, so constructing the
			/// wrapper touches nothing in the dictionary.
			/// </summary>
			protected internal MbsAdminSettingsLookupScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Resolved afresh on every use, including each event add and remove. To unsubscribe,
			/// pass the same delegate instance that was added.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"];
				}
			}
			
			///<summary>LineChangeBefore<para /><para>This event is called  after a change is made to an unsaved line in the inner window's data set buffer.  it is called after all form level events have been performed but before security is checked.</para></summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				// Each Before event uses CancelEventHandler, so a handler can set Cancel on its
				// arguments to stop the line operation. The After events use a plain EventHandler
				// and cannot cancel anything.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}
			
			///<summary>LineChangeAfter<para /><para>This event is called after a change is made to an unsaved line in the inner window's data set buffer, all form-level events have been performed, and security was accepted.</para></summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}
			
			///<summary>LineDeleteBefore<para /><para>This event is called before deleting a line from the inner window's data set buffer.  It is called after all form-level events have been performed but before security is checked.</para></summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}
			
			///<summary>LineDeleteAfter<para /><para>This event is called after deleting a line from the inner window's data set buffer, all form-level events have been performed, and security has been checked.</para></summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}
			
			///<summary>LineFillBefore<para /><para>This event is called after the contents of the inner window's data set buffer change, either because a different record is being scrolled to or because the list has been refilled.  It will also be called after inserting a new line.  Inserting a new line does not generate the LineChangeBefore event.  This event is called before any security checking or form-level events occur.</para></summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				// Inserting a line raises the fill events but not the change events. Handlers that
				// must react to new lines need to subscribe here as well as to LineChange.
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}
			
			///<summary>LineFillAfter<para /><para>This event is called after the contents of the inner window's data set buffer change, either because a different record is being scrolled to or because the list has been refilled.  It will also be called after inserting a new line.  Inserting a new line does not generate the LineChangeAfterOriginal event.</para></summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}
			
			///<summary>LineInsertBefore<para /><para>This event is called before inserting a new line into the inner window's data set buffer.  It is called after all form-level events have been performed but before security is checked.</para></summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}
			
			///<summary>LineInsertAfter<para /><para>This event is called after inserting a new line into the inner window's data set buffer, all form-level events have been performed, and security was accepted.</para></summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}
			
			///<summary>LineLeaveBefore<para /><para>This event is called when focus is about to leave the last field on a line which is different from the first line in the inner window.</para></summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}
			
			///<summary>LineLeaveAfter<para /><para>This event is called when focus leaves the last field on a line which is different from the first line in the inner window.</para></summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}
			
			///<summary>LineEnterBefore<para /><para>This event is called when focus is about to enter a subordinate line in the inner window for the first time.  It is called after all form-level events have been performed but before security is checked.</para></summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}
			
			///<summary>LineEnterAfter<para /><para>This event is called when focus enters a subordinate line in the inner window for the first time.  The event is called after all form-level events have been performed and security is checked.</para></summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add {   scroll.LineEnterAfterOriginal += value; }
				remove {  scroll.LineEnterAfterOriginal -= value; }
			}
			
			///<summary>Returns whether the contents of the scrolling window is changed<para /><para>Returns true if a field within the scrolling window has been changed, during the current cycle of data entry, since the window's buffer was read from the database table.  Setting this property to true can force a LineChange event without the contents of the buffer actually having been altered.  Such an event will not be generated if any fields within the window have been changed, since the window's buffer was read from the database table, and the changed field is the trigger for the event, and the changed field is set to the value it had prior to entering the event trigger.  Scrolling (using F5 and F6) will use the value of IsChanged to determine if the scrolling window should be saved prior to scrolling to a different record.</para></summary>
			public bool IsChanged
			{
				// Reads and writes go straight to the scrolling window with no local copy. Setting
				// true can raise a LineChange event even though no field value changed.
				get{ return scroll.IsChanged; }
				set{ scroll.IsChanged = value; }
			}
			
			///<summary>Company Name<para />-- String (STRING[30])</summary>
			[OriginalNameAttribute("Company Name")]
			public FieldWithEvents<string> CompanyName
			{
				// STRING[30] limits the company name to 30 characters.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["Company Name"]); }
			}
			
			///<summary>Company ID<para />-- Integer (SMALLINT)</summary>
			[OriginalNameAttribute("Company ID")]
			public FieldWithEvents<short> CompanyId
			{
				// Company ID is a SMALLINT, so it is read and written as short.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["Company ID"]); }
			}
			
			///<summary>Intercompany ID<para />-- String (STRING[15])</summary>
			[OriginalNameAttribute("Intercompany ID")]
			public FieldWithEvents<string> IntercompanyId
			{
				// STRING[15] limits the intercompany ID to 15 characters.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["Intercompany ID"]); }
			}
			
			///<summary>Colors[1]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[1]")]
			public FieldWithEvents<string> LocalColors1
			{
				// Each colour field is STRING[8]. The numbers in the property names follow the
				// dictionary array index, starting at 1, not at 0.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[1]"]); }
			}
			
			///<summary>Colors[2]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[2]")]
			public FieldWithEvents<string> LocalColors2
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[2]"]); }
			}
			
			///<summary>Colors[3]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[3]")]
			public FieldWithEvents<string> LocalColors3
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[3]"]); }
			}
			
			///<summary>Colors[4]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[4]")]
			public FieldWithEvents<string> LocalColors4
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[4]"]); }
			}
			
			///<summary>Colors[5]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[5]")]
			public FieldWithEvents<string> LocalColors5
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[5]"]); }
			}
			
			///<summary>Colors[6]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[6]")]
			public FieldWithEvents<string> LocalColors6
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[6]"]); }
			}
			
			///<summary>Invert<para />-- Boolean (BOOLEAN)</summary>
			[OriginalNameAttribute("(L) Invert")]
			public FieldWithEvents<bool> LocalInvert
			{
				// Invert is declared between Colors[6] and Colors[7]. Each property is matched to
				// its field by name, so this order does not affect which field a property reaches.
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Invert"]); }
			}
			
			///<summary>Colors[7]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[7]")]
			public FieldWithEvents<string> LocalColors7
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[7]"]); }
			}
			
			///<summary>Colors[8]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[8]")]
			public FieldWithEvents<string> LocalColors8
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[8]"]); }
			}
			
			///<summary>Colors[9]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[9]")]
			public FieldWithEvents<string> LocalColors9
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[9]"]); }
			}
			
			///<summary>Colors[10]<para />-- String (STRING[8])</summary>
			[OriginalNameAttribute("(L) Colors[10]")]
			public FieldWithEvents<string> LocalColors10
			{
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["(L) Colors[10]"]); }
			}
		}
	}
}
