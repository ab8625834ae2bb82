/*
 * Exposes the dictionary form "MBS_Security_Profiler" as typed .NET objects, so add-in code can
 * read its window fields, run its scripts and hook their calls. A lazily built singleton form
 * proxy owns four holders (procedures, functions, tables, commands) and two lazily built window
 * proxies. Each procedure and function wrapper is its own static singleton. It packs typed values
 * into an Argument array in script parameter order, runs the script by name, and copies output
 * slots back. The same wrapper raises before and after events, whose argument objects unpack that
 * array by position. Dispose removes the form from the dictionary's form collection and clears the
 * singleton, so the next access builds a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Form proxy. Outside subclasses it can only be obtained through Instance, because its
	/// constructor is protected, so all callers share one object and its cached windows.
	/// </summary>
	[OriginalNameAttribute("MBS_Security_Profiler")]
	public class MbsSecurityProfilerForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Holders created once per form proxy. The procedure and function holders hand out static
		/// singletons, and the command holder looks up by name on each read, so these three keep no
		/// per-form state.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		/// <summary>
		/// Unlike the other holders, the table holder caches its table proxies, so they live as
		/// long as this form proxy. A proxy built after Dispose gets its own new table objects.
		/// </summary>
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		/// <summary>
		/// Shared singleton read by Instance. Dispose sets it back to null.
		/// </summary>
		private static MbsSecurityProfilerForm instance;
		/// <summary>
		/// Set once the form has been removed, so a second Dispose on the same object does not try
		/// to remove it again.
		/// </summary>
		private bool disposed = false;
		/// <summary>
		/// Window proxies created on first read of their properties and reused for the life of this
		/// form proxy.
		/// </summary>
		private MbsSecurityProfilerWindow _MbsSecurityProfiler;
		private MbsSecurityProfilerCreateWindow _MbsSecurityProfilerCreate;
				/// <summary>
				/// Always takes the managed path of Dispose(bool).
				/// </summary>
				public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// With managedResources false nothing happens. With true, the form is removed at most once
		/// per proxy object. If the lookup or the Remove call throws, the flag and the singleton
		/// are never reached, so the proxy stays undisposed and Instance still returns it.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (!Disposed_)
				{
					// Looks the form up by name again and removes that object from the same forms
					// collection the constructor read from.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Security_Profiler"]);

					Disposed_ = true;
					// Clears the singleton so the next Instance read builds a fresh proxy with a
					// fresh disposed flag, instead of handing back this removed one.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Each holder is built by its field initialiser, so these getters never return null.
		/// </summary>
		public FormProcedures Procedures { get { return procedures; } }
		public FormFunctions Functions { get { return functions; } }
		public FormTables Tables { get { return tables; } }
		public FormCommands Commands { get { return commands; } }

		/// <summary>
		/// The name lookup runs during construction, so the form must already exist in
		/// root.Dictionary at the first Instance read.
		/// </summary>
		protected MbsSecurityProfilerForm() : base(root.Dictionary.Forms["MBS_Security_Profiler"])
		{
		}

		/// <summary>
		/// Lazy singleton. The first read constructs the proxy; every later read returns the same
		/// object until Dispose sets the field back to null.
		/// </summary>
		internal static MbsSecurityProfilerForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsSecurityProfilerForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field. Only Dispose reads or writes it.
		/// </summary>
		private bool Disposed_
		{
			get { return disposed; }
			set { disposed= value;}
		} 

		/// <summary>
		/// Main window proxy, built on first read. Its constructor resolves the window by name at
		/// that point.
		/// </summary>
		[OriginalNameAttribute("MBS_Security_Profiler")]
		public MbsSecurityProfilerWindow MbsSecurityProfiler
		{
			get 
			{
				if (_MbsSecurityProfiler == null)
				{
					_MbsSecurityProfiler = new MbsSecurityProfilerWindow();
				}
				return _MbsSecurityProfiler;
			}
		}

		/// <summary>
		/// Second window of the same form, cached the same way. Its fields are looked up under
		/// "MBS_Security_Profiler_Create" rather than the main window's name.
		/// </summary>
		[OriginalNameAttribute("MBS_Security_Profiler_Create")]
		public MbsSecurityProfilerCreateWindow MbsSecurityProfilerCreate
		{
			get 
			{
				if (_MbsSecurityProfilerCreate == null)
				{
					_MbsSecurityProfilerCreate = new MbsSecurityProfilerCreateWindow();
				}
				return _MbsSecurityProfilerCreate;
			}
		}

		/// <summary>
		/// Every field getter walks form, window and field by name on each read, so no field object
		/// is cached here. The result is cast to a typed wrapper; if the dictionary field is of
		/// another type, the cast throws InvalidCastException.
		/// </summary>
		[OriginalNameAttribute("MBS_Security_Profiler")]
		public class MbsSecurityProfilerWindow : WindowProxy
		{
			/// <summary>
			/// Only the form proxy, or code in this assembly or a subclass, can build this. The
			/// base class receives the window found by name.
			/// </summary>
			protected internal MbsSecurityProfilerWindow() : base(root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"])
			{
			}

			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton 
			{
				// Push button getter. Callers use the returned object for the button's events and
				// state rather than for a stored value.
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["OK Button"]; }
			}

			[OriginalNameAttribute("(L) Export Button")]
			public SingleSelectList<short> LocalExportButton 
			{
				// Despite its name, this field is cast to a single-select list of short, not to a
				// push button, so callers read and set a short selection on it.
				get { return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Export Button"]; }
			}

			[OriginalNameAttribute("(L) Import Button")]
			public PushButton LocalImportButton 
			{
				// Plain push button, unlike the export field above, which is typed as a list.
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Import Button"]; }
			}

			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton 
			{
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["Clear Button"]; }
			}

			[OriginalNameAttribute("Open Button")]
			public PushButton OpenButton 
			{
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["Open Button"]; }
			}

			[OriginalNameAttribute("WindowPrint")]
			public PushButton WindowPrint 
			{
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["WindowPrint"]; }
			}

			[OriginalNameAttribute("(L) Print Return")]
			public FieldWithEvents<short> LocalPrintReturn 
			{
				// Holds a short, while the similarly named dummy field below is cast to a push
				// button. The two are different field types and cannot be swapped.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Print Return"]; }
			}

			[OriginalNameAttribute("(L) Dummy Print Return")]
			public PushButton LocalDummyPrintReturn 
			{
				// Push button despite the "Return" in its name.
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Dummy Print Return"]; }
			}

			[OriginalNameAttribute("Print to Screen")]
			public FieldWithEvents<bool> PrintToScreen 
			{
				// Two separate bool fields for the output targets. Each getter returns its own
				// field, and nothing in this proxy ties their values together.
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["Print to Screen"]; }
			}

			[OriginalNameAttribute("Print to Printer")]
			public FieldWithEvents<bool> PrintToPrinter 
			{
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["Print to Printer"]; }
			}

			[OriginalNameAttribute("File Export Name")]
			public FieldWithEvents<string> FileExportName 
			{
				// String fields. FileExportName and FilePath are separate fields, and this proxy
				// does not combine them.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["File Export Name"]; }
			}

			[OriginalNameAttribute("Export Type")]
			public FieldWithEvents<short> ExportType 
			{
				// Typed as a plain short field rather than a list, in contrast to the list fields
				// further down.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["Export Type"]; }
			}

			[OriginalNameAttribute("(L) Context Return")]
			public FieldWithEvents<short> LocalContextReturn 
			{
				// Short field. Its meaning is set by the dictionary scripts, not by this proxy.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Context Return"]; }
			}

			[OriginalNameAttribute("EmailAdminAddress")]
			public FieldWithEvents<string> EmailAdminAddress 
			{
				// String field returned as is, with no formatting or checks in this getter.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["EmailAdminAddress"]; }
			}

			[OriginalNameAttribute("(L) Email Return")]
			public FieldWithEvents<short> LocalEmailReturn 
			{
				// Short field, cast the same way as the other "Return" fields.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Email Return"]; }
			}

			[OriginalNameAttribute("FilePath")]
			public FieldWithEvents<string> FilePath 
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["FilePath"]; }
			}

			[OriginalNameAttribute("(L) Resource Button")]
			public PushButton LocalResourceButton 
			{
				// Push button that sits next to the resource commands exposed by FormCommands.
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Resource Button"]; }
			}

			[OriginalNameAttribute("SOP Type")]
			public SingleSelectList<short> SopType 
			{
				// Three single-select lists of short. A selection is read and written as a short
				// value.
				get { return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["SOP Type"]; }
			}

			[OriginalNameAttribute("PO Type")]
			public SingleSelectList<short> PoType 
			{
				get { return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["PO Type"]; }
			}

			[OriginalNameAttribute("(L) Security BDL")]
			public SingleSelectList<short> LocalSecurityBdl 
			{
				get { return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Security BDL"]; }
			}

			[OriginalNameAttribute("(L) Maximize")]
			public FieldWithEvents<bool> LocalMaximize 
			{
				// Bool field, handled like the print target flags.
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler"].Fields["(L) Maximize"]; }
			}
		}

		/// <summary>
		/// Proxy for the form's second window. Every getter resolves its field inside
		/// "MBS_Security_Profiler_Create" on each read, with the same cast rule as the main window.
		/// </summary>
		[OriginalNameAttribute("MBS_Security_Profiler_Create")]
		public class MbsSecurityProfilerCreateWindow : WindowProxy
		{
			/// <summary>
			/// Resolves the window by name when the form proxy first builds it.
			/// </summary>
			protected internal MbsSecurityProfilerCreateWindow() : base(root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"])
			{
			}

			[OriginalNameAttribute("Security Task ID")]
			public FieldWithEvents<string> SecurityTaskId 
			{
				// String field read and written through the returned wrapper.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Security Task ID"]; }
			}

			[OriginalNameAttribute("Security Task Category")]
			public SingleSelectList<short> SecurityTaskCategory 
			{
				// The only list field in this window, typed as a single-select list of short.
				get { return (SingleSelectList<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Security Task Category"]; }
			}

			[OriginalNameAttribute("Security Task Name")]
			public FieldWithEvents<string> SecurityTaskName 
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Security Task Name"]; }
			}

			[OriginalNameAttribute("Security Task Description")]
			public FieldWithEvents<string> SecurityTaskDescription 
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Security Task Description"]; }
			}

			[OriginalNameAttribute("(L) Create Role")]
			public FieldWithEvents<bool> LocalCreateRole 
			{
				// Bool field. It sits beside the role ID, name and description fields that follow.
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["(L) Create Role"]; }
			}

			[OriginalNameAttribute("Security Role ID")]
			public FieldWithEvents<string> SecurityRoleId 
			{
				// Three string fields. Each getter returns an independent field wrapper.
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Security Role ID"]; }
			}

			[OriginalNameAttribute("Security Role Name")]
			public FieldWithEvents<string> SecurityRoleName 
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Security Role Name"]; }
			}

			[OriginalNameAttribute("Security Role Description")]
			public FieldWithEvents<string> SecurityRoleDescription 
			{
				get { return (FieldWithEvents<string>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Security Role Description"]; }
			}

			[OriginalNameAttribute("(L) Include Access Denied")]
			public FieldWithEvents<bool> LocalIncludeAccessDenied 
			{
				// Bool field, cast like the other check values in this window.
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["(L) Include Access Denied"]; }
			}

			[OriginalNameAttribute("OK Button")]
			public PushButton OkButton 
			{
				// Same field name as the main window's OK button, but the lookup goes through this
				// window, so the two properties return different fields. The same holds for
				// ClearButton.
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["OK Button"]; }
			}

			[OriginalNameAttribute("Cancel Button")]
			public PushButton CancelButton 
			{
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Cancel Button"]; }
			}

			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 
			{
				// The numbered lookup and zoom buttons are distinct fields. Index 1 maps to
				// "Lookup Button 1", while the first zoom button's name has no number.
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Lookup Button 1"]; }
			}

			[OriginalNameAttribute("Zoom Button")]
			public PushButton ZoomButton 
			{
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Zoom Button"]; }
			}

			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 
			{
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Lookup Button 2"]; }
			}

			[OriginalNameAttribute("Zoom Button 2")]
			public PushButton ZoomButton2 
			{
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Zoom Button 2"]; }
			}

			[OriginalNameAttribute("(L) Field State")]
			public FieldWithEvents<short> LocalFieldState 
			{
				// Short field, resolved like the other fields in this window.
				get { return (FieldWithEvents<short>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["(L) Field State"]; }
			}

			[OriginalNameAttribute("Clear Button")]
			public PushButton ClearButton 
			{
				get { return (PushButton) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["Clear Button"]; }
			}

			[OriginalNameAttribute("(L) Display Existing Role")]
			public FieldWithEvents<bool> LocalDisplayExistingRole 
			{
				// Two bool fields, each cast the same way as the other flags.
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["(L) Display Existing Role"]; }
			}

			[OriginalNameAttribute("(L) Display Existing Task")]
			public FieldWithEvents<bool> LocalDisplayExistingTask 
			{
				get { return (FieldWithEvents<bool>) root.Dictionary.Forms["MBS_Security_Profiler"].Windows["MBS_Security_Profiler_Create"].Fields["(L) Display Existing Task"]; }
			}
		}

		/// <summary>
		/// Wraps the form procedure "Security_Profiler". The static singleton is not cleared by the
		/// form's Dispose, and WrappedScript resolves the script by name on each use instead of
		/// holding it.
		/// </summary>
		public class SecurityProfilerProcedure : ProcedureBase
		{
			/// <summary>
			/// Static, so every form proxy shares this wrapper and every handler attached through
			/// its events.
			/// </summary>
			private static SecurityProfilerProcedure instance;
			/// <summary>
			/// Lazily created so UserProperties never returns null. It belongs to this singleton,
			/// not to any one call.
			/// </summary>
			private Dictionary<string, string> userProperties;
			private string documentation;
			/// <summary>
			/// Handler signature for both events. Handlers receive the wrapper as sender and the
			/// unpacked arguments.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Handlers attached here run before the script body. Removal calls the same
			/// RemoveEventHandler for either event, with no attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers attached here run after the script body has completed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			/// <summary>
			/// Private, so _Instance is the only way to obtain the wrapper.
			/// </summary>
			private SecurityProfilerProcedure() : base() {}

			/// <summary>
			/// Resolves the script by form and procedure name each time it is read.
			/// </summary>
			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Procedures["Security_Profiler"]; }
			} 

			/// <summary>
			/// Marked non-CLS-compliant because its name begins with an underscore, which the CLS
			/// naming rules exclude. It builds the singleton on first read.
			/// </summary>
			[CLSCompliant(false)]
			public static SecurityProfilerProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new SecurityProfilerProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();

					}
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string instead of null when no text is stored.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The base class calls this once for each attached handler. The handler is cast to
			/// this class's delegate type, and each handler gets its own event-args object built
			/// from the same array.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// All seventeen parameters are read-only inputs. Their order here is the script's
			/// parameter order, so nothing is copied back after the call.
			/// </summary>
			public void Invoke(FieldReadOnly<short> InDictId, FieldReadOnly<short> InAltDictId, 
				FieldReadOnly<short> InRestype, FieldReadOnly<int> InResId, FieldReadOnly<String> InAlias, 
				FieldReadOnly<bool> InTrackActivity, FieldReadOnly<short> InAccess, FieldReadOnly<String> InCompanyId,
				FieldReadOnly<String> InUserId, FieldReadOnly<System.DateTime> InDate, FieldReadOnly<System.DateTime> InTime, 
				FieldReadOnly<bool> InDictionaryAvailable, FieldReadOnly<bool> InResourceAvailable, FieldReadOnly<bool> InModifiedAvailable,
				FieldReadOnly<bool> InDictionaryControl, FieldReadOnly<bool> InExcludedFromWebClient, FieldReadOnly<bool> InExcludedFromLimitedUser)
			{
				// The array length must equal the script's parameter count. Slot i carries the
				// (i+1)-th parameter, for example slot 3 carries InResId as an int.
				Argument[] arguments = new Argument[17];
				arguments[0] = PrimitiveToArgument<short>(InDictId);
				arguments[1] = PrimitiveToArgument<short>(InAltDictId);
				arguments[2] = PrimitiveToArgument<short>(InRestype);
				arguments[3] = PrimitiveToArgument<int>(InResId);
				arguments[4] = PrimitiveToArgument<String>(InAlias);
				arguments[5] = PrimitiveToArgument<bool>(InTrackActivity);
				arguments[6] = PrimitiveToArgument<short>(InAccess);
				arguments[7] = PrimitiveToArgument<String>(InCompanyId);
				arguments[8] = PrimitiveToArgument<String>(InUserId);
				arguments[9] = PrimitiveToArgument<System.DateTime>(InDate);
				arguments[10] = PrimitiveToArgument<System.DateTime>(InTime);
				arguments[11] = PrimitiveToArgument<bool>(InDictionaryAvailable);
				arguments[12] = PrimitiveToArgument<bool>(InResourceAvailable);
				arguments[13] = PrimitiveToArgument<bool>(InModifiedAvailable);
				arguments[14] = PrimitiveToArgument<bool>(InDictionaryControl);
				arguments[15] = PrimitiveToArgument<bool>(InExcludedFromWebClient);
				arguments[16] = PrimitiveToArgument<bool>(InExcludedFromLimitedUser);
				// Runs the script with the packed arguments. Every slot is an input, so the array
				// is not read afterwards.
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			/// <summary>
			/// Unpacks the argument array into typed fields once, at construction. Each inParamN
			/// returns the value from slot N-1, and there are no setters, so handlers cannot change
			/// the inputs through this class.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{

				private short _InDictId;
				private short _InAltDictId;
				private short _InRestype;
				private int _InResId;
				private String _InAlias;
				private bool _InTrackActivity;
				private short _InAccess;
				private String _InCompanyId;
				private String _InUserId;
				private System.DateTime _InDate;
				private System.DateTime _InTime;
				private bool _InDictionaryAvailable;
				private bool _InResourceAvailable;
				private bool _InModifiedAvailable;
				private bool _InDictionaryControl;
				private bool _InExcludedFromWebClient;
				private bool _InExcludedFromLimitedUser;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// For the short, int, bool and DateTime slots, Convert.ChangeType throws on a
					// null value or on a value it cannot convert. The string slots accept null.
					_InDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_InAltDictId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_InRestype = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_InResId = (int) Convert.ChangeType(args[3].Value, typeof(int));
					_InAlias = (String) Convert.ChangeType(args[4].Value, typeof(String));
					_InTrackActivity = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
					_InAccess = (short) Convert.ChangeType(args[6].Value, typeof(short));
					_InCompanyId = (String) Convert.ChangeType(args[7].Value, typeof(String));
					_InUserId = (String) Convert.ChangeType(args[8].Value, typeof(String));
					// Date and time arrive in separate slots, 9 and 10, each as a full DateTime,
					// and are not merged here.
					_InDate = (System.DateTime) Convert.ChangeType(args[9].Value, typeof(System.DateTime));
					_InTime = (System.DateTime) Convert.ChangeType(args[10].Value, typeof(System.DateTime));
					_InDictionaryAvailable = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
					_InResourceAvailable = (bool) Convert.ChangeType(args[12].Value, typeof(bool));
					_InModifiedAvailable = (bool) Convert.ChangeType(args[13].Value, typeof(bool));
					_InDictionaryControl = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
					_InExcludedFromWebClient = (bool) Convert.ChangeType(args[15].Value, typeof(bool));
					_InExcludedFromLimitedUser = (bool) Convert.ChangeType(args[16].Value, typeof(bool));
				}

				/// <summary>
				/// Slot 0. Numbering runs on through inParam17, which is slot 16.
				/// </summary>
				public virtual short inParam1
				{
					get { return _InDictId; }
				}

				public virtual short inParam2
				{
					get { return _InAltDictId; }
				}

				public virtual short inParam3
				{
					get { return _InRestype; }
				}

				/// <summary>
				/// The only int among the inputs, taken from slot 3.
				/// </summary>
				public virtual int inParam4
				{
					get { return _InResId; }
				}

				/// <summary>
				/// String from slot 4, which may be null.
				/// </summary>
				public virtual String inParam5
				{
					get { return _InAlias; }
				}

				public virtual bool inParam6
				{
					get { return _InTrackActivity; }
				}

				public virtual short inParam7
				{
					get { return _InAccess; }
				}

				public virtual String inParam8
				{
					get { return _InCompanyId; }
				}

				public virtual String inParam9
				{
					get { return _InUserId; }
				}

				public virtual System.DateTime inParam10
				{
					get { return _InDate; }
				}

				/// <summary>
				/// Slot 10, the time value passed separately from the date in inParam10.
				/// </summary>
				public virtual System.DateTime inParam11
				{
					get { return _InTime; }
				}

				public virtual bool inParam12
				{
					get { return _InDictionaryAvailable; }
				}

				public virtual bool inParam13
				{
					get { return _InResourceAvailable; }
				}

				public virtual bool inParam14
				{
					get { return _InModifiedAvailable; }
				}

				public virtual bool inParam15
				{
					get { return _InDictionaryControl; }
				}

				public virtual bool inParam16
				{
					get { return _InExcludedFromWebClient; }
				}

				/// <summary>
				/// Last slot, index 16. Its position matches the final Invoke parameter.
				/// </summary>
				public virtual bool inParam17
				{
					get { return _InExcludedFromLimitedUser; }
				}
			}
		}

		/// <summary>
		/// Wraps the form procedure "Build_Temp_Table". It takes one table parameter and uses the
		/// same singleton and event pattern as the other procedure wrappers.
		/// </summary>
		public class BuildTempTableProcedure : ProcedureBase
		{
			private static BuildTempTableProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private BuildTempTableProcedure() : base() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Procedures["Build_Temp_Table"]; }
			} 

			[CLSCompliant(false)]
			public static BuildTempTableProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new BuildTempTableProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();

					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Passes the table as a single argument built by
			/// MbsSecurityProfilerTempTable.ToArgument. Unlike the ribbon wrapper, nothing is read
			/// back from the array after the call.
			/// </summary>
			public void Invoke(MbsSecurityProfilerTempTable MbsSecurityProfilerTemp)
			{
				Argument[] arguments = new Argument[1];
				arguments[0] = MbsSecurityProfilerTempTable.ToArgument(MbsSecurityProfilerTemp);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{

				private MbsSecurityProfilerTempTable _MbsSecurityProfilerTemp;

				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// Builds the handler's table object from the TableReferenceValue in slot 0
					// through the shared _Instance's Clone, rather than handing over the caller's
					// table proxy.
					_MbsSecurityProfilerTemp = MbsSecurityProfilerTempTable._Instance.Clone((TableReferenceValue)args[0].Value);
				}

				/// <summary>
				/// Getter only. The table object itself is what a handler works with.
				/// </summary>
				public virtual MbsSecurityProfilerTempTable inoutParam1
				{
					get { return _MbsSecurityProfilerTemp; }
				}
			}
		}

		/// <summary>
		/// Wraps the form procedure "InitializeWindowRibbon": four short inputs and one short
		/// in/out ribbon tag.
		/// </summary>
		public class InitializeWindowRibbonProcedure : ProcedureBase
		{
			private static InitializeWindowRibbonProcedure instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private InitializeWindowRibbonProcedure() : base() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Procedures["InitializeWindowRibbon"]; }
			} 

			[CLSCompliant(false)]
			public static InitializeWindowRibbonProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new InitializeWindowRibbonProcedure();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();

					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// The ribbon tag goes in as slot 4 and may come back changed. The other four slots are
			/// inputs only.
			/// </summary>
			public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId,
				FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
			{
				Argument[] arguments = new Argument[5];
				arguments[0] = PrimitiveToArgument<short>(ProductId);
				arguments[1] = PrimitiveToArgument<short>(FormId);
				arguments[2] = PrimitiveToArgument<short>(WindowId);
				arguments[3] = PrimitiveToArgument<short>(WindowType);
				arguments[4] = PrimitiveToArgument<short>(RibbonTag);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// After the call, the value the script left in slot 4 is written back into
				// RibbonTag, unless the field is anchored, in which case it is left alone.
				if (!RibbonTag.IsAnchored)
				{
					// Unboxes directly to short, so the slot must hold a boxed short. Any other
					// boxed type throws InvalidCastException.
					RibbonTag.Value = (short)arguments[4].Value;
				}
			}

			/// <summary>
			/// Convenience overload for plain shorts. It wraps each value in a field, calls the
			/// field overload, then copies the tag back. If the tag goes in as 0 and the script
			/// leaves 5 in slot 4, the caller's RibbonTag ends as 5, provided the wrapper field is
			/// not anchored.
			/// </summary>
			public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, 
				ref short RibbonTag)
			{
				FieldReadOnly<short> tempProductId = (FieldReadOnly<short>) ProductId;
				FieldReadOnly<short> tempFormId = (FieldReadOnly<short>) FormId;
				FieldReadOnly<short> tempWindowId = (FieldReadOnly<short>) WindowId;
				FieldReadOnly<short> tempWindowType = (FieldReadOnly<short>) WindowType;
				Field<short> tempRibbonTag = (Field<short>) RibbonTag;
				Invoke(tempProductId, tempFormId, tempWindowId, tempWindowType, ref tempRibbonTag );
				// Converts the field back to short so the caller's ref variable receives the
				// result.
				RibbonTag = tempRibbonTag;
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{

				private short _ProductId;
				private short _FormId;
				private short _WindowId;
				private short _WindowType;
				private short _RibbonTag;

				/// <summary>
				/// Same positional unpacking as Invoke's packing: slots 0 to 3 are the inputs and
				/// slot 4 is the tag.
				/// </summary>
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					_ProductId = (short) Convert.ChangeType(args[0].Value, typeof(short));
					_FormId = (short) Convert.ChangeType(args[1].Value, typeof(short));
					_WindowId = (short) Convert.ChangeType(args[2].Value, typeof(short));
					_WindowType = (short) Convert.ChangeType(args[3].Value, typeof(short));
					_RibbonTag = (short) Convert.ChangeType(args[4].Value, typeof(short));
				}

				public virtual short inParam1
				{
					get { return _ProductId; }
				}

				public virtual short inParam2
				{
					get { return _FormId; }
				}

				public virtual short inParam3
				{
					get { return _WindowId; }
				}

				public virtual short inParam4
				{
					get { return _WindowType; }
				}

				/// <summary>
				/// The setter also writes slot 4 of the event's argument array, so a handler's new
				/// tag travels with the call rather than staying only in this object.
				/// </summary>
				public virtual short inoutParam5
				{
					get { return _RibbonTag; }
					set { _RibbonTag = value; _arguments[4].Value = value; } 
				}
			}
		}

		/// <summary>
		/// Holder whose getters return the procedure wrappers' static singletons. All form proxies
		/// therefore share the same wrappers and event subscriptions.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() : base()
			{
			}

			[OriginalNameAttribute("Security_Profiler")]
			public SecurityProfilerProcedure SecurityProfiler 
			{
				get { return SecurityProfilerProcedure._Instance; }
			}

			[OriginalNameAttribute("Build_Temp_Table")]
			public BuildTempTableProcedure BuildTempTable 
			{
				get { return BuildTempTableProcedure._Instance; }
			}

			[OriginalNameAttribute("InitializeWindowRibbon")]
			public InitializeWindowRibbonProcedure InitializeWindowRibbon 
			{
				get { return InitializeWindowRibbonProcedure._Instance; }
			}
		}

		/// <summary>
		/// Wraps the form function "Get_Security_Profile_Log_Path": one bool input and a string
		/// result.
		/// </summary>
		public class GetSecurityProfileLogPathFunction : FunctionBase
		{
			private static GetSecurityProfileLogPathFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetSecurityProfileLogPathFunction() : base() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Functions["Get_Security_Profile_Log_Path"]; }
			} 

			[CLSCompliant(false)]
			public static GetSecurityProfileLogPathFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetSecurityProfileLogPathFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();

					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Function variant of the hook. The base class also passes the return-value argument,
			/// which the event args expose as result.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Slot 0 is reserved for the result and slot 1 carries InTempMode. This order has to
			/// match what the script expects.
			/// </summary>
			public string Invoke(FieldReadOnly<bool> InTempMode)
			{
				Argument[] arguments = new Argument[2];
				// The result holder starts as a field wrapping a null string, so a null is
				// returned if the script leaves nothing in slot 0.
				Field<string> OutPath = (Field<string>)(string)null;
				arguments[0] = PrimitiveToArgument<string>(OutPath);
				arguments[1] = PrimitiveToArgument<bool>(InTempMode);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				// Copies the script's value from slot 0 into the holder unless the holder is
				// anchored, then converts it to string for the caller.
				if (!OutPath.IsAnchored)
				{
					OutPath.Value = (string)arguments[0].Value;
				}
				return (string)OutPath;
			}

		/// <summary>
		/// Reads InTempMode from args[0] and the result from returnValue. This array is indexed
		/// differently from the one Invoke builds, where slot 0 is the result.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
				private string _OutPath;
				private bool _InTempMode;

				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutPath = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_InTempMode = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
				}

				public virtual string result
				{
					get { return _OutPath; }
					// The setter also writes the return-value argument, so a handler can replace
					// the string the function produces.
					set { _OutPath = value; _returnValue.Value = value;}
				}

				public virtual bool inParam1
				{
					get { return _InTempMode; }
				}
			}
		}

		/// <summary>
		/// Wraps the form function "Get_Temp_Path". It has no inputs, so its argument array holds
		/// only the result slot.
		/// </summary>
		public class GetTempPathFunction : FunctionBase
		{
			private static GetTempPathFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetTempPathFunction() : base() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Functions["Get_Temp_Path"]; }
			} 

			[CLSCompliant(false)]
			public static GetTempPathFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetTempPathFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();

					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// The array has one element, which holds the result before and after the call. The
			/// anchored check decides whether the holder is updated from it.
			/// </summary>
			public string Invoke()
			{
				Argument[] arguments = new Argument[1];
				Field<string> OutPath = (Field<string>)(string)null;
				arguments[0] = PrimitiveToArgument<string>(OutPath);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!OutPath.IsAnchored)
				{
					OutPath.Value = (string)arguments[0].Value;
				}
				return (string)OutPath;
			}

		public class InvokeEventArgs : FunctionEventArgs
		{
				private string _OutPath;

				/// <summary>
				/// Only the result is unpacked, because this function has no input arguments.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutPath = (string) Convert.ChangeType(returnValue.Value, typeof(string));
				}

				public virtual string result
				{
					get { return _OutPath; }
					// A handler that sets result changes both the cached copy and the return-value
					// argument.
					set { _OutPath = value; _returnValue.Value = value;}
				}
			}
		}

		/// <summary>
		/// Wraps the form function "Get_Series_Name": a short input and a string result, packed
		/// with the result first.
		/// </summary>
		public class GetSeriesNameFunction : FunctionBase
		{
			private static GetSeriesNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetSeriesNameFunction() : base() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Functions["Get_Series_Name"]; }
			} 

			[CLSCompliant(false)]
			public static GetSeriesNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetSeriesNameFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();

					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// InSeries goes into slot 1 after the result slot. The returned string comes from slot
			/// 0, or is null if nothing was set.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InSeries)
			{
				Argument[] arguments = new Argument[2];
				Field<string> OutString = (Field<string>)(string)null;
				arguments[0] = PrimitiveToArgument<string>(OutString);
				arguments[1] = PrimitiveToArgument<short>(InSeries);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!OutString.IsAnchored)
				{
					OutString.Value = (string)arguments[0].Value;
				}
				return (string)OutString;
			}

		public class InvokeEventArgs : FunctionEventArgs
		{
				private string _OutString;
				private short _InSeries;

				/// <summary>
				/// The series value is taken from args[0] here, while Invoke places it in slot 1 of
				/// its own array.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutString = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_InSeries = (short) Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual string result
				{
					get { return _OutString; }
					set { _OutString = value; _returnValue.Value = value;}
				}

				public virtual short inParam1
				{
					get { return _InSeries; }
				}
			}
		}

		/// <summary>
		/// Same shape as GetSeriesNameFunction (short in, string out) but bound to the script
		/// "Get_Table_Series_Name". Only the script name differs.
		/// </summary>
		public class GetTableSeriesNameFunction : FunctionBase
		{
			private static GetTableSeriesNameFunction instance;
			private Dictionary<string, string> userProperties;
			private string documentation;
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private GetTableSeriesNameFunction() : base() {}

			protected override Script WrappedScript
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Functions["Get_Table_Series_Name"]; }
			} 

			[CLSCompliant(false)]
			public static GetTableSeriesNameFunction _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new GetTableSeriesNameFunction();
					}
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						userProperties = new Dictionary<string, string>();

					}
					return userProperties;
				}
			}

			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler realHandler = (InvokeEventHandler)handler;
				realHandler(this, new InvokeEventArgs(args, returnValue));
			}

			/// <summary>
			/// Packing and copy-back match GetSeriesNameFunction.Invoke: result in slot 0, series
			/// in slot 1.
			/// </summary>
			public string Invoke(FieldReadOnly<short> InSeries)
			{
				Argument[] arguments = new Argument[2];
				Field<string> OutString = (Field<string>)(string)null;
				arguments[0] = PrimitiveToArgument<string>(OutString);
				arguments[1] = PrimitiveToArgument<short>(InSeries);
				WrappedScript.Invoke(arguments, InvokeOptions.None);
				if (!OutString.IsAnchored)
				{
					OutString.Value = (string)arguments[0].Value;
				}
				return (string)OutString;
			}

		public class InvokeEventArgs : FunctionEventArgs
		{
				private string _OutString;
				private short _InSeries;

				/// <summary>
				/// Unpacks the result from returnValue and the input from args[0], as in the other
				/// function wrappers.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
				{
					_OutString = (string) Convert.ChangeType(returnValue.Value, typeof(string));
					_InSeries = (short) Convert.ChangeType(args[0].Value, typeof(short));
				}

				public virtual string result
				{
					get { return _OutString; }
					set { _OutString = value; _returnValue.Value = value;}
				}

				public virtual short inParam1
				{
					get { return _InSeries; }
				}
			}
		}

		/// <summary>
		/// Holder whose getters return the function wrappers' static singletons, shared across all
		/// form proxies.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() : base()
			{
			}

			[OriginalNameAttribute("Get_Security_Profile_Log_Path")]
			public GetSecurityProfileLogPathFunction GetSecurityProfileLogPath 
			{
				get { return GetSecurityProfileLogPathFunction._Instance; }
			}

			[OriginalNameAttribute("Get_Temp_Path")]
			public GetTempPathFunction GetTempPath 
			{
				get { return GetTempPathFunction._Instance; }
			}

			[OriginalNameAttribute("Get_Series_Name")]
			public GetSeriesNameFunction GetSeriesName 
			{
				get { return GetSeriesNameFunction._Instance; }
			}

			[OriginalNameAttribute("Get_Table_Series_Name")]
			public GetTableSeriesNameFunction GetTableSeriesName 
			{
				get { return GetTableSeriesNameFunction._Instance; }
			}
		}

		/// <summary>
		/// Caches one proxy per table on first read. Each proxy is built with this form's name and
		/// belongs to this holder, and so to the current form proxy.
		/// </summary>
		public class FormTables
		{
			private MbsSecurityProfilerTempTable _MbsSecurityProfilerTemp;
			private MbsAutoSetupTable _MbsAutoSetup;
			private SySecurityMstrRoleTable _SySecurityMstrRole;
			private SySecurityAssignTaskRoleTable _SySecurityAssignTaskRole;
			private SySecurityMstrTaskTable _SySecurityMstrTask;
			private SySecurityAssignTaskOperationsTable _SySecurityAssignTaskOperations;
			protected internal FormTables() : base()
			{
			}

			[OriginalNameAttribute("MBS_Security_Profiler_TEMP")]
			public MbsSecurityProfilerTempTable MbsSecurityProfilerTemp 
			{
				get 
				{
					if (_MbsSecurityProfilerTemp == null)
					{
						// Passes the owning form's name to the table proxy's constructor, as every
						// table getter here does.
						_MbsSecurityProfilerTemp = new MbsSecurityProfilerTempTable("MBS_Security_Profiler");
					}
					return _MbsSecurityProfilerTemp;
				}
			}

			[OriginalNameAttribute("MBS_AutoSetup")]
			public MbsAutoSetupTable MbsAutoSetup 
			{
				get 
				{
					if (_MbsAutoSetup == null)
					{
						_MbsAutoSetup = new MbsAutoSetupTable("MBS_Security_Profiler");
					}
					return _MbsAutoSetup;
				}
			}

			[OriginalNameAttribute("sySecurityMSTRRole")]
			public SySecurityMstrRoleTable SySecurityMstrRole 
			{
				get 
				{
					if (_SySecurityMstrRole == null)
					{
						_SySecurityMstrRole = new SySecurityMstrRoleTable("MBS_Security_Profiler");
					}
					return _SySecurityMstrRole;
				}
			}

			[OriginalNameAttribute("sySecurityAssignTaskRole")]
			public SySecurityAssignTaskRoleTable SySecurityAssignTaskRole 
			{
				get 
				{
					if (_SySecurityAssignTaskRole == null)
					{
						_SySecurityAssignTaskRole = new SySecurityAssignTaskRoleTable("MBS_Security_Profiler");
					}
					return _SySecurityAssignTaskRole;
				}
			}

			[OriginalNameAttribute("sySecurityMSTRTask")]
			public SySecurityMstrTaskTable SySecurityMstrTask 
			{
				get 
				{
					if (_SySecurityMstrTask == null)
					{
						_SySecurityMstrTask = new SySecurityMstrTaskTable("MBS_Security_Profiler");
					}
					return _SySecurityMstrTask;
				}
			}

			[OriginalNameAttribute("sySecurityAssignTaskOperations")]
			public SySecurityAssignTaskOperationsTable SySecurityAssignTaskOperations 
			{
				get 
				{
					if (_SySecurityAssignTaskOperations == null)
					{
						_SySecurityAssignTaskOperations = new SySecurityAssignTaskOperationsTable("MBS_Security_Profiler");
					}
					return _SySecurityAssignTaskOperations;
				}
			}
		}

		/// <summary>
		/// Holder for the form's commands. Nothing is cached, and each getter looks the command up
		/// by name every time it is read.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() : base()
			{
			}

			[OriginalNameAttribute("Resource_Information")]
			public Command ResourceInformation 
			{
				// Returns the Command object from the dictionary's command collection for this
				// form. The collection's indexer decides what happens for an unknown name.
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Commands["Resource_Information"]; }
			}

			[OriginalNameAttribute("Open_Resource")]
			public Command OpenResource 
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Commands["Open_Resource"]; }
			}

			[OriginalNameAttribute("Security_Information")]
			public Command SecurityInformation 
			{
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Commands["Security_Information"]; }
			}

			[OriginalNameAttribute("Cancel")]
			public Command Cancel 
			{
				// Looked up the same way as the other three commands, under the name "Cancel".
				get { return root.Dictionary.Forms["MBS_Security_Profiler"].Commands["Cancel"]; }
			}
		}
	}
}
