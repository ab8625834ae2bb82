/*
 * Exposes the MBS_Admin_Settings form of the GpPowerTools Dexterity dictionary as typed C#
 * proxies: fields of a lookup scrolling window, a users window with its scrolling window, and
 * wrappers for four form procedures. Each field property walks the path Forms, Windows, optionally
 * ScrollingWindows, then Fields by name on every get, so nothing is cached beyond the lazily built
 * scrolling-window object. Procedure wrappers are lazy static singletons: Invoke packs field
 * values into an Argument array in a fixed order for the wrapped script. Handlers attached Before
 * or After receive InvokeEventArgs that read those arguments back by the same positions.
 */
using Dex = Microsoft.Dexterity.Applications;
using Mbs = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	
		public partial class MbsAdminSettingsForm : FormProxy, IDisposable {
			public partial class MbsAdminSettingsLookupScrollScrollingWindow {
				#region Fields
				
				/// <summary>
				/// Each get repeats the full name lookup and casts the result to
				/// FieldWithEvents&lt;string&gt;, so a renamed dictionary field surfaces only at
				/// access time, as a lookup or cast failure.
				/// </summary>
				[OriginalName("ColorGroup")]
				public FieldWithEvents<string> ColorGroup { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["ColorGroup"]);}}
				
				[OriginalName("ColorName")]
				public FieldWithEvents<string> ColorName { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["ColorName"]);}}
				
				/// <summary>
				/// Same lookup path as ColorGroup, keyed by the separate dictionary field
				/// "ColorGroupNew".
				/// </summary>
				[OriginalName("ColorGroupNew")]
				public FieldWithEvents<string> ColorGroupNew { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["ColorGroupNew"]);}}
				
				[OriginalName("ColorNameNew")]
				public FieldWithEvents<string> ColorNameNew { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Lookup"].ScrollingWindows["MBS_Admin_Settings_Lookup_Scroll"].Fields["ColorNameNew"]);}}
				#endregion
			}
			
			/// <summary>
			/// The base constructor binds this proxy to the MBS_Admin_Settings_Users window,
			/// resolved once at construction rather than per access as the field properties are.
			/// </summary>
			[OriginalName("MBS_Admin_Settings_Users")]
			public class MbsAdminSettingsUsersWindow : WindowProxy {
				/// <summary>
				/// Stays null until MbsAdminSettingsUsersScroll is first read; after that the same
				/// proxy object is returned.
				/// </summary>
				private MbsAdminSettingsForm.MbsAdminSettingsUsersScrollScrollingWindow _MbsAdminSettingsUsersScroll;
				/// <summary>
				/// Protected internal, so only this assembly or derived types create the window
				/// proxy.
				/// </summary>
				protected internal MbsAdminSettingsUsersWindow() : base(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"]) { }
				/// <summary>
				/// The (object) cast makes the null test a plain reference comparison that ignores
				/// any overloaded == on the type.
				/// </summary>
				[OriginalName("MBS_Admin_Settings_Users_Scroll")]
				public MbsAdminSettingsForm.MbsAdminSettingsUsersScrollScrollingWindow MbsAdminSettingsUsersScroll {get { if ((object)_MbsAdminSettingsUsersScroll == null) {_MbsAdminSettingsUsersScroll = new MbsAdminSettingsForm.MbsAdminSettingsUsersScrollScrollingWindow();} return _MbsAdminSettingsUsersScroll;}}
				#region Fields
				
				/// <summary>
				/// The "(L)" prefix in dictionary names maps to "Local" in property names, as with
				/// LocalWinPre and the scrolling window's fields.
				/// </summary>
				[OriginalName("CompanyColorUserSelect")]
				public FieldWithEvents<bool> CompanyColorUserSelect { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].Fields["CompanyColorUserSelect"]);}}
				
				/// <summary>
				/// Buttons are cast to PushButton rather than FieldWithEvents, so they expose
				/// button members instead of a typed value.
				/// </summary>
				[OriginalName("OK Button")]
				public PushButton OkButton { get {return (PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].Fields["OK Button"]);}}
				
				[OriginalName("(L) WIN_PRE")]
				public FieldWithEvents<short> LocalWinPre { get {return (FieldWithEvents<short>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].Fields["(L) WIN_PRE"]);}}
				
				[OriginalName("Mark All")]
				public PushButton MarkAll { get {return (PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].Fields["Mark All"]);}}
				
				[OriginalName("Mark None")]
				public PushButton MarkNone { get {return (PushButton)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].Fields["Mark None"]);}}
				#endregion
			}
			
			/// <summary>
			/// Holds no state of its own and has no proxy base class; every member goes through the
			/// private scroll property.
			/// </summary>
			[OriginalName("MBS_Admin_Settings_Users_Scroll")]
			public class MbsAdminSettingsUsersScrollScrollingWindow {
				protected internal MbsAdminSettingsUsersScrollScrollingWindow() { }
				/// <summary>
				/// Resolves the ScrollingWindow by name on each use, so every event add, remove and
				/// IsChanged access performs its own dictionary lookup.
				/// </summary>
				private ScrollingWindow scroll { get {
				return root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].ScrollingWindows["MBS_Admin_Settings_Users_Scroll"];
			}}
				#region Fields
				
				/// <summary>
				/// Typed int, while the other scroll fields here are string or bool; the cast must
				/// match the field's dictionary type.
				/// </summary>
				[OriginalName("(L) Number of Companies")]
				public FieldWithEvents<int> LocalNumberOfCompanies { get {return (FieldWithEvents<int>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].ScrollingWindows["MBS_Admin_Settings_Users_Scroll"].Fields["(L) Number of Companies"]);}}
				
				[OriginalName("User ID")]
				public FieldWithEvents<string> UserId { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].ScrollingWindows["MBS_Admin_Settings_Users_Scroll"].Fields["User ID"]);}}
				
				[OriginalName("User Name")]
				public FieldWithEvents<string> UserName { get {return (FieldWithEvents<string>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].ScrollingWindows["MBS_Admin_Settings_Users_Scroll"].Fields["User Name"]);}}
				
				[OriginalName("(L) Selected")]
				public FieldWithEvents<bool> LocalSelected { get {return (FieldWithEvents<bool>)(root.Dictionary.Forms["MBS_Admin_Settings"].Windows["MBS_Admin_Settings_Users"].ScrollingWindows["MBS_Admin_Settings_Users_Scroll"].Fields["(L) Selected"]);}}
				#endregion
				
				#region Events
				
				/// <summary>
				/// Before events use CancelEventHandler, so handlers receive a CancelEventArgs
				/// whose Cancel flag they can set; After events use plain EventHandler with nothing
				/// to cancel.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
					add { scroll.LineChangeBeforeOriginal += value; }
					remove { scroll.LineChangeBeforeOriginal -= value; }
				}
				
				public event EventHandler LineChangeAfterOriginal {
					add { scroll.LineChangeAfterOriginal += value; }
					remove { scroll.LineChangeAfterOriginal -= value; }
				}
				
				/// <summary>
				/// Subscribing and unsubscribing forward straight to the scrolling window's event
				/// of the same name; this class keeps no handler list.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
					add { scroll.LineDeleteBeforeOriginal += value; }
					remove { scroll.LineDeleteBeforeOriginal -= value; }
				}
				
				public event EventHandler LineDeleteAfterOriginal {
					add { scroll.LineDeleteAfterOriginal += value; }
					remove { scroll.LineDeleteAfterOriginal -= value; }
				}
				
				/// <summary>
				/// Same forwarding pattern, for the fill event pair.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
					add { scroll.LineFillBeforeOriginal += value; }
					remove { scroll.LineFillBeforeOriginal -= value; }
				}
				
				public event EventHandler LineFillAfterOriginal {
					add { scroll.LineFillAfterOriginal += value; }
					remove { scroll.LineFillAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
					add { scroll.LineInsertBeforeOriginal += value; }
					remove { scroll.LineInsertBeforeOriginal -= value; }
				}
				
				public event EventHandler LineInsertAfterOriginal {
					add { scroll.LineInsertAfterOriginal += value; }
					remove { scroll.LineInsertAfterOriginal -= value; }
				}
				
				/// <summary>
				/// Same forwarding pattern, for the leave event pair.
				/// </summary>
				public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
					add { scroll.LineLeaveBeforeOriginal += value; }
					remove { scroll.LineLeaveBeforeOriginal -= value; }
				}
				
				public event EventHandler LineLeaveAfterOriginal {
					add { scroll.LineLeaveAfterOriginal += value; }
					remove { scroll.LineLeaveAfterOriginal -= value; }
				}
				
				public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
					add { scroll.LineEnterBeforeOriginal += value; }
					remove { scroll.LineEnterBeforeOriginal -= value; }
				}
				
				public event EventHandler LineEnterAfterOriginal {
					add { scroll.LineEnterAfterOriginal += value; }
					remove { scroll.LineEnterAfterOriginal -= value; }
				}
				#endregion
				
				#region Properties
				
				/// <summary>
				/// Reads and writes pass straight to the scrolling window's own flag; this class
				/// keeps no copy.
				/// </summary>
				public bool IsChanged {
					get { return scroll.IsChanged; }
					set { scroll.IsChanged = value; }
				}
				#endregion
			}
			#region Interactions
			
			/// <summary>
			/// Wraps the form procedure "DeleteColor"; the private constructor makes _Instance the
			/// only way to obtain it.
			/// </summary>
			public class DeleteColorProcedure : ProcedureBase {
				/// <summary>
				/// Static, so every caller of _Instance shares this one wrapper and its event
				/// registrations.
				/// </summary>
				private static Mbs.MbsAdminSettingsForm.DeleteColorProcedure instance;
				/// <summary>
				/// Built on first read of UserProperties.
				/// </summary>
				private Dictionary<string,string> userProperties;
				/// <summary>
				/// Null until Documentation is first read; nothing in this class assigns it any
				/// other value.
				/// </summary>
				private string documentation;
				#region Events
				
				/// <summary>
				/// Before handlers attach with AttachType.Before and After handlers with
				/// AttachType.After; removal passes only the delegate, not the attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				#endregion
				
				#region Constructors
				
				private DeleteColorProcedure() {}
				#endregion
				
				#region Properties
				
				/// <summary>
				/// Looked up by name on every access, so each Invoke call resolves the script
				/// afresh.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["DeleteColor"];}}
				
				/// <summary>
				/// Marked non-CLS-compliant because the public name begins with an underscore.
				/// </summary>
				[System.CLSCompliant(false)]
				public static Mbs.MbsAdminSettingsForm.DeleteColorProcedure _Instance {
					get {
						// Created on first access and reused afterwards; the (object) cast keeps
						// this a reference null check.
						if ((object)instance == null) {
							instance = new Mbs.MbsAdminSettingsForm.DeleteColorProcedure();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// Returns the same mutable dictionary on every call, starting empty, so entries
				/// added by one caller are seen by all later callers.
				/// </summary>
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							var d = new System.Collections.Generic.Dictionary<string,string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null)
							documentation = ""; 
						return documentation;
					}
				}
				#endregion
				
				#region Invoke methods
				
				/// <summary>
				/// Casts the stored delegate back to InvokeEventHandler, which throws
				/// InvalidCastException for a delegate of any other type, then calls it with this
				/// wrapper as sender and event args built from the argument array.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var typedHandler = (InvokeEventHandler)(object) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Wraps the field value with PrimitiveToArgument into a one-slot array and runs
				/// the script with InvokeOptions.None; the procedure's effects come only from the
				/// script, and nothing is returned.
				/// </summary>
				public void Invoke(FieldReadOnly<short> InColor) {
					Argument[] args = new Argument[1];
					args[0] = PrimitiveToArgument(InColor);
					WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
				#endregion
				
				/// <summary>
				/// Converts slot 0 to short once, in the constructor. Example: a boxed int 7
				/// becomes 7; a value of 40000 exceeds short's range, so Convert.ChangeType throws
				/// OverflowException; a null Value throws InvalidCastException.
				/// </summary>
				public class InvokeEventArgs : ProcedureEventArgs {
					private short _InColor;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_InColor = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
					}
					/// <summary>
					/// Named by position rather than by parameter; inParam1 is the value from
					/// args[0].
					/// </summary>
					public virtual short inParam1 { get { return _InColor; } }
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps the form procedure "SetColor" with the same singleton, event and metadata
			/// pattern as DeleteColorProcedure, but with two parameters.
			/// </summary>
			public class SetColorProcedure : ProcedureBase {
				private static Mbs.MbsAdminSettingsForm.SetColorProcedure instance;
				private Dictionary<string,string> userProperties;
				private string documentation;
				#region Events
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				#endregion
				
				#region Constructors
				
				private SetColorProcedure() {}
				#endregion
				
				#region Properties
				
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["SetColor"];}}
				
				[System.CLSCompliant(false)]
				public static Mbs.MbsAdminSettingsForm.SetColorProcedure _Instance {
					get {
						if ((object)instance == null) {
							instance = new Mbs.MbsAdminSettingsForm.SetColorProcedure();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							var d = new System.Collections.Generic.Dictionary<string,string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null)
							documentation = ""; 
						return documentation;
					}
				}
				#endregion
				
				#region Invoke methods
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var typedHandler = (InvokeEventHandler)(object) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// Argument order is significant: InColor goes in slot 0 and LColor in slot 1,
				/// matching the positions InvokeEventArgs reads them from.
				/// </summary>
				public void Invoke(FieldReadOnly<short> InColor, FieldReadOnly<int> LColor) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(InColor);
					args[1] = PrimitiveToArgument(LColor);
					WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
				#endregion
				
				public class InvokeEventArgs : ProcedureEventArgs {
					private short _InColor;
					private int _LColor;
					/// <summary>
					/// Both values are converted when the event args are built, so a bad slot
					/// throws before any handler runs.
					/// </summary>
					internal InvokeEventArgs(Argument[] args) : base(args) {
						_InColor = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
						// Example: a boxed long 5 in slot 1 becomes int 5; a long above
						// int.MaxValue throws OverflowException.
						_LColor = (int)System.Convert.ChangeType(args[1].Value, typeof(int));
					}
					public virtual short inParam1 { get { return _InColor; } }
					/// <summary>
					/// inParam2 is the value from args[1].
					/// </summary>
					public virtual int inParam2 { get { return _LColor; } }
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			
			/// <summary>
			/// Wraps "DeleteDefaultStringForUserAndFeature", passing a string and a short.
			/// </summary>
			public class DeleteDefaultStringForUserAndFeatureProcedure : ProcedureBase {
				private static Mbs.MbsAdminSettingsForm.DeleteDefaultStringForUserAndFeatureProcedure instance;
				private Dictionary<string,string> userProperties;
				private string documentation;
				#region Events
				
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				#endregion
				
				#region Constructors
				
				private DeleteDefaultStringForUserAndFeatureProcedure() {}
				#endregion
				
				#region Properties
				
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["DeleteDefaultStringForUserAndFeature"];}}
				
				[System.CLSCompliant(false)]
				public static Mbs.MbsAdminSettingsForm.DeleteDefaultStringForUserAndFeatureProcedure _Instance {
					get {
						if ((object)instance == null) {
							instance = new Mbs.MbsAdminSettingsForm.DeleteDefaultStringForUserAndFeatureProcedure();
						}
						return instance;
					}
				}
				
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							var d = new System.Collections.Generic.Dictionary<string,string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
				
				public string Documentation {
					get {
						if (documentation == null)
							documentation = ""; 
						return documentation;
					}
				}
				#endregion
				
				#region Invoke methods
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
					var typedHandler = (InvokeEventHandler)(object) handler;
					typedHandler(this, new InvokeEventArgs(args));
				}
				
				/// <summary>
				/// SUserId must stay in slot 0 and NFeature in slot 1, since InvokeEventArgs reads
				/// them back by those positions.
				/// </summary>
				public void Invoke(FieldReadOnly<string> SUserId, FieldReadOnly<short> NFeature) {
					Argument[] args = new Argument[2];
					args[0] = PrimitiveToArgument(SUserId);
					args[1] = PrimitiveToArgument(NFeature);
					WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				}
				#endregion
				
				public class InvokeEventArgs : ProcedureEventArgs {
					private string _SUserId;
					private short _NFeature;
					internal InvokeEventArgs(Argument[] args) : base(args) {
						// Convert.ChangeType returns null when the target is a reference type and
						// Value is null, so inParam1 may be null while the short conversion below
						// would throw.
						_SUserId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
						_NFeature = (short)System.Convert.ChangeType(args[1].Value, typeof(short));
					}
					public virtual string inParam1 { get { return _SUserId; } }
					/// <summary>
					/// inParam2 is the converted short from args[1].
					/// </summary>
					public virtual short inParam2 { get { return _NFeature; } }
				}
				
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			#endregion
			
			public partial class CleanupPasswordExpiryCheckDefaultsProcedure : ProcedureBase {
				/// <summary>
				/// Same lazy static singleton pattern as the other procedure wrappers.
				/// </summary>
				private static Mbs.MbsAdminSettingsForm.CleanupPasswordExpiryCheckDefaultsProcedure instance;
				private Dictionary<string,string> userProperties;
				private string documentation;
				#region Events
				
				/// <summary>
				/// Attaches Before and After handlers to the wrapped script exactly as the other
				/// wrappers do.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
					remove { RemoveEventHandler(value); }
				}
				
				public event InvokeEventHandler InvokeAfterOriginal {
					add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
					remove { RemoveEventHandler(value); }
				}
				#endregion
				
				#region Constructors
				
				private CleanupPasswordExpiryCheckDefaultsProcedure() {}
				#endregion
				
				#region Properties
				
				/// <summary>
				/// Wraps the form procedure "Cleanup_Password_Expiry_Check_Defaults", resolved by
				/// name on each access.
				/// </summary>
				protected override Script WrappedScript { get { return root.Dictionary.Forms["MBS_Admin_Settings"].Procedures["Cleanup_Password_Expiry_Check_Defaults"];}}
				
				[System.CLSCompliant(false)]
				public static Mbs.MbsAdminSettingsForm.CleanupPasswordExpiryCheckDefaultsProcedure _Instance {
					get {
						if ((object)instance == null) {
							// Reached only through _Instance, because the constructor is private.
							instance = new Mbs.MbsAdminSettingsForm.CleanupPasswordExpiryCheckDefaultsProcedure();
						}
						return instance;
					}
				}
				
				/// <summary>
				/// Lazily created and shared, as in the other wrappers.
				/// </summary>
				public System.Collections.Generic.Dictionary<string,string> UserProperties {
					get {
						if (userProperties == null) {
							var d = new System.Collections.Generic.Dictionary<string,string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
				
				/// <summary>
				/// Null only until the first read in this part.
				/// </summary>
				public string Documentation {
					get {
						if (documentation == null)
							documentation = ""; 
						return documentation;
					}
				}
				#endregion
			}
		}
}
