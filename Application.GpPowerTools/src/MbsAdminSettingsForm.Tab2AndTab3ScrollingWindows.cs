/*
 * Gives typed access to fields, buttons and line events of three scrolling windows inside the
 * MBS_Admin_Settings window of the MBS_Admin_Settings form. Every getter resolves its target by
 * name on each access, going form, window, scrolling window, field through root.Dictionary, so
 * nothing is cached and each read walks the whole chain again. Field getters cast the result
 * through object to the wrapper type the caller expects. The Tab2 and Tab3 classes also forward
 * line events and the changed flag to their scrolling window through a private scroll property.
 * Renaming a window or field in the dictionary breaks the matching string here only at run time,
 * not at compile time.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	
	
	public partial class MbsAdminSettingsForm : Microsoft.Dexterity.Bridge.FormProxy {
		#region Scrolling Window Wrappers
		public partial class MbsAdminSettingsTab1ScrollingWindow {
			
			/// <summary>
			/// The bracketed index is part of the lookup string, so element 10 of the array field
			/// is fetched as its own field rather than by indexing into a collection. The getter's
			/// cast goes through object so it compiles whatever static type the Fields indexer
			/// returns; if the field is not really a FieldWithEvents&lt;string&gt;, the cast throws
			/// InvalidCastException on access.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Colors[10]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalColors10 {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Colors[10]"]); }
			}
			
			/// <summary>
			/// Element 5 of the color select array is typed as bool, in contrast to the
			/// string-typed color entry above; the cast through object fails at run time if the
			/// field holds any other type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("(L) Color Select[5]")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalColorSelect5 {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["(L) Color Select[5]"]); }
			}
			
			/// <summary>
			/// The four up buttons and the four down buttons that follow are separate array
			/// elements, each reached by its own name string with index 1 to 4. Adding a fifth
			/// spinner needs a new property for each direction.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("MBS Spinner Up Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerUpButtons1 {
				get { return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["MBS Spinner Up Buttons[1]"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("MBS Spinner Up Buttons[2]")]
			public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerUpButtons2 {
				get { return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["MBS Spinner Up Buttons[2]"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("MBS Spinner Up Buttons[3]")]
			public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerUpButtons3 {
				get { return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["MBS Spinner Up Buttons[3]"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("MBS Spinner Up Buttons[4]")]
			public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerUpButtons4 {
				get { return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["MBS Spinner Up Buttons[4]"]); }
			}
			
			/// <summary>
			/// The down buttons mirror the up buttons one to one by index, so Down[n] and Up[n]
			/// name the same spinner slot n.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("MBS Spinner Down Buttons[1]")]
			public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerDownButtons1 {
				get { return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["MBS Spinner Down Buttons[1]"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("MBS Spinner Down Buttons[2]")]
			public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerDownButtons2 {
				get { return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["MBS Spinner Down Buttons[2]"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("MBS Spinner Down Buttons[3]")]
			public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerDownButtons3 {
				get { return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["MBS Spinner Down Buttons[3]"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("MBS Spinner Down Buttons[4]")]
			public Microsoft.Dexterity.Bridge.PushButton MbsSpinnerDownButtons4 {
				get { return (Microsoft.Dexterity.Bridge.PushButton)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab1"].Fields["MBS Spinner Down Buttons[4]"]); }
			}

			}
		
		[Microsoft.Dexterity.Bridge.OriginalName("MBS_Admin_Settings_Tab2")]
		public partial class MbsAdminSettingsTab2ScrollingWindow {
			/// <summary>
			/// The constructor stores nothing, so instances carry no state. Its protected internal
			/// access limits creation to the same assembly or to derived classes.
			/// </summary>
			protected internal MbsAdminSettingsTab2ScrollingWindow() {
			}
			/// <summary>
			/// Resolved again on every access, so each event add or remove and each IsChanged read
			/// or write goes to whatever object the dictionary lookup returns at that moment.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get { return root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"]; }
			}
			/// <summary>
			/// Before events use CancelEventHandler, so a handler can set Cancel on the
			/// CancelEventArgs. After events use plain EventHandler and carry no cancel flag. Each
			/// accessor forwards to the same-named event on scroll, which keeps no handler list in
			/// this wrapper.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {scroll.LineChangeBeforeOriginal += value;}
				remove {scroll.LineChangeBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {scroll.LineChangeAfterOriginal += value;}
				remove {scroll.LineChangeAfterOriginal -= value;}
			}
			
			/// <summary>
			/// The delete pair follows the change pair: the Before handler is a CancelEventHandler
			/// and the After handler is a plain EventHandler, both attached straight to the
			/// scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {scroll.LineDeleteBeforeOriginal += value;}
				remove {scroll.LineDeleteBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {scroll.LineDeleteAfterOriginal += value;}
				remove {scroll.LineDeleteAfterOriginal -= value;}
			}
			
			/// <summary>
			/// The fill, insert, leave and enter pairs below use the same Before/After shape,
			/// forwarded one to one.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {scroll.LineFillBeforeOriginal += value;}
				remove {scroll.LineFillBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {scroll.LineFillAfterOriginal += value;}
				remove {scroll.LineFillAfterOriginal -= value;}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {scroll.LineInsertBeforeOriginal += value;}
				remove {scroll.LineInsertBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {scroll.LineInsertAfterOriginal += value;}
				remove {scroll.LineInsertAfterOriginal -= value;}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {scroll.LineLeaveBeforeOriginal += value;}
				remove {scroll.LineLeaveBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {scroll.LineLeaveAfterOriginal += value;}
				remove {scroll.LineLeaveAfterOriginal -= value;}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {scroll.LineEnterBeforeOriginal += value;}
				remove {scroll.LineEnterBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {scroll.LineEnterAfterOriginal += value;}
				remove {scroll.LineEnterAfterOriginal -= value;}
			}
			/// <summary>
			/// Reads and writes pass straight through to the scrolling window's IsChanged, so
			/// setting false here clears the flag on the underlying window itself.
			/// </summary>
			public bool IsChanged {
				get {return scroll.IsChanged;}
				set {scroll.IsChanged = value;}
			}
			/// <summary>
			/// SingleSelectList&lt;short&gt; exposes the selected entry as a short value; the names
			/// of the entries come from the dictionary and are not given here.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("CompanyNameMode")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> CompanyNameMode {
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"].Fields["CompanyNameMode"]); }
			}
			
			/// <summary>
			/// Typed the same way as CompanyNameMode, as a single-select list whose value is a
			/// short.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowTitleMode")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> WindowTitleMode {
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"].Fields["WindowTitleMode"]); }
			}
			
			/// <summary>
			/// A bool field; the cast through object throws InvalidCastException if the dictionary
			/// field has another type.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("WindowPositionCheck")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> WindowPositionCheck {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab2"].Fields["WindowPositionCheck"]); }
			}

			}
		
		/// <summary>
		/// Declared without partial, unlike the Tab2 class, so every member of this wrapper has to
		/// live in this one declaration.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("MBS_Admin_Settings_Tab3")]
		public class MbsAdminSettingsTab3ScrollingWindow {
			/// <summary>
			/// As for Tab2, the constructor keeps no state, and every member reaches the window by
			/// name.
			/// </summary>
			protected internal MbsAdminSettingsTab3ScrollingWindow() {
			}
			/// <summary>
			/// Uses the same lookup chain as Tab2's scroll with only the scrolling window name
			/// changed to MBS_Admin_Settings_Tab3; copying this pattern for a new tab needs that
			/// one string changed in each getter.
			/// </summary>
			private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
				get { return root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"]; }
			}
			/// <summary>
			/// Same forwarding as in Tab2: the Before events let handlers cancel through
			/// CancelEventArgs, and the After events pass plain EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {scroll.LineChangeBeforeOriginal += value;}
				remove {scroll.LineChangeBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {scroll.LineChangeAfterOriginal += value;}
				remove {scroll.LineChangeAfterOriginal -= value;}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {scroll.LineDeleteBeforeOriginal += value;}
				remove {scroll.LineDeleteBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {scroll.LineDeleteAfterOriginal += value;}
				remove {scroll.LineDeleteAfterOriginal -= value;}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {scroll.LineFillBeforeOriginal += value;}
				remove {scroll.LineFillBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {scroll.LineFillAfterOriginal += value;}
				remove {scroll.LineFillAfterOriginal -= value;}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {scroll.LineInsertBeforeOriginal += value;}
				remove {scroll.LineInsertBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {scroll.LineInsertAfterOriginal += value;}
				remove {scroll.LineInsertAfterOriginal -= value;}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {scroll.LineLeaveBeforeOriginal += value;}
				remove {scroll.LineLeaveBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {scroll.LineLeaveAfterOriginal += value;}
				remove {scroll.LineLeaveAfterOriginal -= value;}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {scroll.LineEnterBeforeOriginal += value;}
				remove {scroll.LineEnterBeforeOriginal -= value;}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {scroll.LineEnterAfterOriginal += value;}
				remove {scroll.LineEnterAfterOriginal -= value;}
			}
			/// <summary>
			/// Passes straight through to the Tab3 scrolling window, with no copy held here.
			/// </summary>
			public bool IsChanged {
				get {return scroll.IsChanged;}
				set {scroll.IsChanged = value;}
			}
			/// <summary>
			/// A single-select list whose selection is read and written as a short.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("SettingApplyMessage")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SettingApplyMessage {
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["SettingApplyMessage"]); }
			}
			
			/// <summary>
			/// The four ScreenShotInc fields below are independent bool fields; each getter looks
			/// up its own name, so they are not tied to one another in this code.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("ScreenShotIncSettings")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ScreenShotIncSettings {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["ScreenShotIncSettings"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("ScreenShotIncSettingsUser")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ScreenShotIncSettingsUser {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["ScreenShotIncSettingsUser"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("ScreenShotIncLaunch")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ScreenShotIncLaunch {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["ScreenShotIncLaunch"]); }
			}
			
			/// <summary>
			/// The property name ScreenShotIncAllDb differs in case from the lookup string
			/// ScreenShotIncAllDB; the string must match the dictionary name, not the property
			/// name.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("ScreenShotIncAllDB")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ScreenShotIncAllDb {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["ScreenShotIncAllDB"]); }
			}
			
			/// <summary>
			/// Typed as SingleSelectList&lt;short&gt;, unlike the bool security fields around it.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("SecurityAutoOpen")]
			public Microsoft.Dexterity.Bridge.SingleSelectList<short> SecurityAutoOpen {
				get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["SecurityAutoOpen"]); }
			}
			
			/// <summary>
			/// This and the two fields after it are bool fields; each getter resolves its own field
			/// by name on every access.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("SecurityDisableDialogChange")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SecurityDisableDialogChange {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["SecurityDisableDialogChange"]); }
			}
			
			[Microsoft.Dexterity.Bridge.OriginalName("SecurityDisableErrorLogging")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SecurityDisableErrorLogging {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["SecurityDisableErrorLogging"]); }
			}
			
			/// <summary>
			/// Last field of the Tab3 wrapper; like every other getter it throws
			/// InvalidCastException if the named field is not a bool field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalName("SecurityLogActivity")]
			public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SecurityLogActivity {
				get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(object)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings"].ScrollingWindows["MBS_Admin_Settings_Tab3"].Fields["SecurityLogActivity"]); }
			}

			}
		#endregion
	}
}
